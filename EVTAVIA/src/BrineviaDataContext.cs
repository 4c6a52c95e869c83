/*
 * Maps two SQL Server tables to plain classes for LINQ to SQL. Custom_BillIndex reads rows of
 * dbo.Custom_BillIndex: a bill id and type plus 32 numbered head columns of text, decimal and date
 * values. Custom_Column reads rows of dbo.Custom_Column, each holding a column name, an integer
 * type and a comment. Both types are attribute-mapped, and each mapping names a private field in
 * Storage, so LINQ to SQL fills rows by writing those fields directly instead of calling the
 * setters. Neither class raises change notifications, and no column in either is marked
 * IsPrimaryKey.
 */
using System;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// Without an IsPrimaryKey column, LINQ to SQL can query this type but will not insert, update
	/// or delete it through a DataContext, so instances serve as read results.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_BillIndex")]
	public class Custom_BillIndex
	{
		/// <summary>
		/// Nullable because the mapped Int column carries no NOT NULL, so a database NULL arrives
		/// as null rather than 0.
		/// </summary>
		private System.Nullable<int> _BillId;

		private System.Nullable<int> _BillType;

		/// <summary>
		/// SysDiy1 to SysDiy5 map VarChar(500) columns; a NULL in the database leaves the field
		/// null, not an empty string.
		/// </summary>
		private string _SysDiy1_head;
		private string _SysDiy2_head;
		private string _SysDiy3_head;
		private string _SysDiy4_head;
		private string _SysDiy5_head;
		/// <summary>
		/// SysDiy6 to SysDiy10 map Decimal(24,10) columns, which allow 14 digits before the point
		/// and 10 after.
		/// </summary>
		private System.Nullable<decimal> _SysDiy6_head;
		private System.Nullable<decimal> _SysDiy7_head;
		private System.Nullable<decimal> _SysDiy8_head;
		private System.Nullable<decimal> _SysDiy9_head;
		private System.Nullable<decimal> _SysDiy10_head;
		private string _SysDiy11_head;
		private string _SysDiy12_head;
		private string _SysDiy13_head;
		private string _SysDiy14_head;
		private string _SysDiy15_head;
		private string _SysDiy16_head;
		private string _SysDiy17_head;
		private string _SysDiy18_head;
		private string _SysDiy19_head;
		private string _SysDiy20_head;
		private string _SysDiy21_head;
		private string _SysDiy22_head;
		private string _SysDiy23_head;
		private string _SysDiy24_head;
		private string _SysDiy25_head;
		private string _SysDiy26_head;
		/// <summary>
		/// SysDiy27 to SysDiy31 are a second run of Decimal(24,10) columns.
		/// </summary>
		private System.Nullable<decimal> _SysDiy27_head;
		private System.Nullable<decimal> _SysDiy28_head;
		private System.Nullable<decimal> _SysDiy29_head;
		private System.Nullable<decimal> _SysDiy30_head;
		private System.Nullable<decimal> _SysDiy31_head;

		/// <summary>
		/// Leaves every field at null, so a new instance matches a row whose columns are all NULL.
		/// </summary>
		public Custom_BillIndex()
		{
		}

		/// <summary>
		/// The Storage name must match the field exactly, because LINQ to SQL looks it up by that
		/// name to load the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="Int")]
		public System.Nullable<int> BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				// Lifted comparison on Nullable<int> treats two nulls as equal and null as unequal
				// to any number, so assigning null over null writes nothing. Assigning 5 over null
				// does write.
				if ((this._BillId != value))
				{
					this._BillId = value;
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

		/// <summary>
		/// The mapped column holds at most 500 non-Unicode characters, so a value loaded from the
		/// database never exceeds that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy1_head", DbType="VarChar(500)")]
		public string SysDiy1_head
		{
			get
			{
				return this._SysDiy1_head;
			}
			set
			{
				// String != compares contents rather than references, so an equal string built
				// elsewhere skips the write.
				if ((this._SysDiy1_head != value))
				{
					this._SysDiy1_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy2_head", DbType="VarChar(500)")]
		public string SysDiy2_head
		{
			get
			{
				return this._SysDiy2_head;
			}
			set
			{
				if ((this._SysDiy2_head != value))
				{
					this._SysDiy2_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy3_head", DbType="VarChar(500)")]
		public string SysDiy3_head
		{
			get
			{
				return this._SysDiy3_head;
			}
			set
			{
				if ((this._SysDiy3_head != value))
				{
					this._SysDiy3_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy4_head", DbType="VarChar(500)")]
		public string SysDiy4_head
		{
			get
			{
				return this._SysDiy4_head;
			}
			set
			{
				if ((this._SysDiy4_head != value))
				{
					this._SysDiy4_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy5_head", DbType="VarChar(500)")]
		public string SysDiy5_head
		{
			get
			{
				return this._SysDiy5_head;
			}
			set
			{
				if ((this._SysDiy5_head != value))
				{
					this._SysDiy5_head = value;
				}
			}
		}

		/// <summary>
		/// A loaded value keeps up to ten decimal places. For example, 12345678901234.0123456789 is
		/// the widest value that fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy6_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy6_head
		{
			get
			{
				return this._SysDiy6_head;
			}
			set
			{
				// With Nullable<decimal>, 1.50m and 1.5m compare equal, so assigning one over the
				// other keeps the existing field value and its scale.
				if ((this._SysDiy6_head != value))
				{
					this._SysDiy6_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy7_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy7_head
		{
			get
			{
				return this._SysDiy7_head;
			}
			set
			{
				if ((this._SysDiy7_head != value))
				{
					this._SysDiy7_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy8_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy8_head
		{
			get
			{
				return this._SysDiy8_head;
			}
			set
			{
				if ((this._SysDiy8_head != value))
				{
					this._SysDiy8_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy9_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy9_head
		{
			get
			{
				return this._SysDiy9_head;
			}
			set
			{
				if ((this._SysDiy9_head != value))
				{
					this._SysDiy9_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy10_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy10_head
		{
			get
			{
				return this._SysDiy10_head;
			}
			set
			{
				if ((this._SysDiy10_head != value))
				{
					this._SysDiy10_head = value;
				}
			}
		}

		/// <summary>
		/// SysDiy11 through SysDiy26 return to VarChar(500) text columns, with the same null and
		/// length rules as SysDiy1 to SysDiy5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy11_head", DbType="VarChar(500)")]
		public string SysDiy11_head
		{
			get
			{
				return this._SysDiy11_head;
			}
			set
			{
				if ((this._SysDiy11_head != value))
				{
					this._SysDiy11_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy12_head", DbType="VarChar(500)")]
		public string SysDiy12_head
		{
			get
			{
				return this._SysDiy12_head;
			}
			set
			{
				if ((this._SysDiy12_head != value))
				{
					this._SysDiy12_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy13_head", DbType="VarChar(500)")]
		public string SysDiy13_head
		{
			get
			{
				return this._SysDiy13_head;
			}
			set
			{
				if ((this._SysDiy13_head != value))
				{
					this._SysDiy13_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy14_head", DbType="VarChar(500)")]
		public string SysDiy14_head
		{
			get
			{
				return this._SysDiy14_head;
			}
			set
			{
				if ((this._SysDiy14_head != value))
				{
					this._SysDiy14_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy15_head", DbType="VarChar(500)")]
		public string SysDiy15_head
		{
			get
			{
				return this._SysDiy15_head;
			}
			set
			{
				if ((this._SysDiy15_head != value))
				{
					this._SysDiy15_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy16_head", DbType="VarChar(500)")]
		public string SysDiy16_head
		{
			get
			{
				return this._SysDiy16_head;
			}
			set
			{
				if ((this._SysDiy16_head != value))
				{
					this._SysDiy16_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy17_head", DbType="VarChar(500)")]
		public string SysDiy17_head
		{
			get
			{
				return this._SysDiy17_head;
			}
			set
			{
				if ((this._SysDiy17_head != value))
				{
					this._SysDiy17_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy18_head", DbType="VarChar(500)")]
		public string SysDiy18_head
		{
			get
			{
				return this._SysDiy18_head;
			}
			set
			{
				if ((this._SysDiy18_head != value))
				{
					this._SysDiy18_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy19_head", DbType="VarChar(500)")]
		public string SysDiy19_head
		{
			get
			{
				return this._SysDiy19_head;
			}
			set
			{
				if ((this._SysDiy19_head != value))
				{
					this._SysDiy19_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy20_head", DbType="VarChar(500)")]
		public string SysDiy20_head
		{
			get
			{
				return this._SysDiy20_head;
			}
			set
			{
				if ((this._SysDiy20_head != value))
				{
					this._SysDiy20_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy21_head", DbType="VarChar(500)")]
		public string SysDiy21_head
		{
			get
			{
				return this._SysDiy21_head;
			}
			set
			{
				if ((this._SysDiy21_head != value))
				{
					this._SysDiy21_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy22_head", DbType="VarChar(500)")]
		public string SysDiy22_head
		{
			get
			{
				return this._SysDiy22_head;
			}
			set
			{
				if ((this._SysDiy22_head != value))
				{
					this._SysDiy22_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy23_head", DbType="VarChar(500)")]
		public string SysDiy23_head
		{
			get
			{
				return this._SysDiy23_head;
			}
			set
			{
				if ((this._SysDiy23_head != value))
				{
					this._SysDiy23_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy24_head", DbType="VarChar(500)")]
		public string SysDiy24_head
		{
			get
			{
				return this._SysDiy24_head;
			}
			set
			{
				if ((this._SysDiy24_head != value))
				{
					this._SysDiy24_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy25_head", DbType="VarChar(500)")]
		public string SysDiy25_head
		{
			get
			{
				return this._SysDiy25_head;
			}
			set
			{
				if ((this._SysDiy25_head != value))
				{
					this._SysDiy25_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy26_head", DbType="VarChar(500)")]
		public string SysDiy26_head
		{
			get
			{
				return this._SysDiy26_head;
			}
			set
			{
				if ((this._SysDiy26_head != value))
				{
					this._SysDiy26_head = value;
				}
			}
		}

		/// <summary>
		/// First of the second decimal run. Null means the database column was NULL, and 0 means a
		/// stored zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy27_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy27_head
		{
			get
			{
				return this._SysDiy27_head;
			}
			set
			{
				if ((this._SysDiy27_head != value))
				{
					this._SysDiy27_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy28_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy28_head
		{
			get
			{
				return this._SysDiy28_head;
			}
			set
			{
				if ((this._SysDiy28_head != value))
				{
					this._SysDiy28_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy29_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy29_head
		{
			get
			{
				return this._SysDiy29_head;
			}
			set
			{
				if ((this._SysDiy29_head != value))
				{
					this._SysDiy29_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy30_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy30_head
		{
			get
			{
				return this._SysDiy30_head;
			}
			set
			{
				if ((this._SysDiy30_head != value))
				{
					this._SysDiy30_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy31_head", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy31_head
		{
			get
			{
				return this._SysDiy31_head;
			}
			set
			{
				if ((this._SysDiy31_head != value))
				{
					this._SysDiy31_head = value;
				}
			}
		}

		/// <summary>
		/// The field sits after the other properties, but LINQ to SQL reaches it through the
		/// Storage name, so its position in the class does not matter.
		/// </summary>
		private System.Nullable<System.DateTime> _SysDiy32_head;

		/// <summary>
		/// This property has only a getter, so application code cannot assign it. It gets a value
		/// only when LINQ to SQL writes the backing field while loading a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy32_head", DbType="DateTime")]
		public System.Nullable<System.DateTime> SysDiy32_head
		{
			get
			{
				return this._SysDiy32_head;
			}
		}
	}

	/// <summary>
	/// Also has no IsPrimaryKey column, so the same query-only limit as Custom_BillIndex applies.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column")]
	public class Custom_Column
	{
		/// <summary>
		/// Holds 0 on a new instance until a value is loaded or synced from the database identity
		/// column.
		/// </summary>
		private int _id;

		private string _ColumnName;

		private System.Nullable<int> _ColumnType;

		private string _Comment;

		public Custom_Column()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps LINQ to SQL from sending this value in an INSERT. AutoSync.Always
		/// makes it re-read the column after any insert or update it performs, which overwrites
		/// whatever was assigned through the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Plain int comparison, so setting the current value again does nothing. A changed
				// value stays local because the database generates this column.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}

		/// <summary>
		/// The mapped column allows up to 100 non-Unicode characters, and null when the database
		/// holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnName", DbType="VarChar(100)")]
		public string ColumnName
		{
			get
			{
				return this._ColumnName;
			}
			set
			{
				if ((this._ColumnName != value))
				{
					this._ColumnName = value;
				}
			}
		}

		/// <summary>
		/// Nullable int, so a NULL ColumnType reads as null and must be checked before it is used
		/// as a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnType", DbType="Int")]
		public System.Nullable<int> ColumnType
		{
			get
			{
				return this._ColumnType;
			}
			set
			{
				// Lifted comparison on Nullable<int> skips the write when both values are null or
				// both hold the same number.
				if ((this._ColumnType != value))
				{
					this._ColumnType = value;
				}
			}
		}

		/// <summary>
		/// The mapped column allows up to 200 non-Unicode characters. This is a property holding
		/// row data, not a code comment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// Ordinal content comparison skips the assignment when the new text equals the
				// current text, including when both are null.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
