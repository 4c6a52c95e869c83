/*
 * Maps rows of seven SQL Server tables to plain objects for LINQ to SQL. Each class is tied to one
 * table by its Table attribute, and each property to one column by its Column attribute. Every
 * Column names a private field in Storage, so LINQ to SQL fills and reads those fields directly
 * when it loads rows, and the setters run only when application code assigns values. Each setter
 * writes its field only when the new value differs from the current one. The classes share no
 * state, need no call order and declare no associations to one another.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Row of the BillDetail custom-column table; it has the same columns as
	/// Custom_Column_BillIndex plus the non-nullable InOut character.
	/// </summary>
	[Table(Name="dbo.Custom_Column_BillDetail")]
	public class Custom_Column_BillDetail
	{
		/// <summary>
		/// Nullable because the column's DbType lacks NOT NULL, so a database NULL arrives here as
		/// null rather than as zero.
		/// </summary>
		private int? _BillType;

		private int? _CustomColumnId;

		private string _Label;

		private int? _IsVisible;

		private int? _IsRequired;

		/// <summary>
		/// The column is NOT NULL and mapped to a value-type char, so a new instance holds '\0'
		/// until InOut is assigned.
		/// </summary>
		private char _InOut;

		public Custom_Column_BillDetail()
		{
		}

		/// <summary>
		/// Storage points LINQ to SQL at _BillType, so loading rows bypasses this setter and its
		/// comparison.
		/// </summary>
		[Column(DbType="Int", Storage="_BillType")]
		public int? BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				int? billType = this._BillType;
				int? nullable = value;
				// Compares in two parts joined by a non-short-circuit |: the values with null read
				// as 0, and the HasValue flags. From null to 0, the values match (0 and 0) but
				// HasValue differs, so the field is written; from 5 to 5 both parts are equal, so
				// it is left alone.
				if (billType.GetValueOrDefault() != nullable.GetValueOrDefault() | billType.HasValue != nullable.HasValue)
				{
					this._BillType = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_CustomColumnId")]
		public int? CustomColumnId
		{
			get
			{
				return this._CustomColumnId;
			}
			set
			{
				int? customColumnId = this._CustomColumnId;
				int? nullable = value;
				// Uses the same null-aware test as BillType, so a change between null and 0 still
				// counts as a change.
				if (customColumnId.GetValueOrDefault() != nullable.GetValueOrDefault() | customColumnId.HasValue != nullable.HasValue)
				{
					this._CustomColumnId = value;
				}
			}
		}

		/// <summary>
		/// VarChar(200) describes the column only; this property does not check the string's
		/// length.
		/// </summary>
		[Column(DbType="VarChar(200)", Storage="_Label")]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance keeps the old reference.
				if (this._Label != value)
				{
					this._Label = value;
				}
			}
		}

		/// <summary>
		/// Stored as a nullable int rather than a bool, so null, 0 and any other number stay
		/// distinct here, and nothing limits the value to 0 or 1.
		/// </summary>
		[Column(DbType="Int", Storage="_IsVisible")]
		public int? IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				int? isVisible = this._IsVisible;
				int? nullable = value;
				if (isVisible.GetValueOrDefault() != nullable.GetValueOrDefault() | isVisible.HasValue != nullable.HasValue)
				{
					this._IsVisible = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_IsRequired")]
		public int? IsRequired
		{
			get
			{
				return this._IsRequired;
			}
			set
			{
				int? isRequired = this._IsRequired;
				int? nullable = value;
				// Uses the same two-part comparison as the other nullable setters.
				if (isRequired.GetValueOrDefault() != nullable.GetValueOrDefault() | isRequired.HasValue != nullable.HasValue)
				{
					this._IsRequired = value;
				}
			}
		}

		[Column(DbType="Char(1) NOT NULL", Storage="_InOut")]
		public char InOut
		{
			get
			{
				return this._InOut;
			}
			set
			{
				// Plain char comparison; a new instance starts at '\0', so assigning '\0' leaves
				// the field unchanged.
				if (this._InOut != value)
				{
					this._InOut = value;
				}
			}
		}
	}
	/// <summary>
	/// Has the same columns and setter logic as Custom_Column_BillDetail, minus InOut.
	/// </summary>
	[Table(Name="dbo.Custom_Column_BillIndex")]
	public class Custom_Column_BillIndex
	{
		private int? _BillType;

		private int? _CustomColumnId;

		private string _Label;

		private int? _IsVisible;

		private int? _IsRequired;

		public Custom_Column_BillIndex()
		{
		}

		[Column(DbType="Int", Storage="_BillType")]
		public int? BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				int? billType = this._BillType;
				int? nullable = value;
				// Null and 0 are told apart by the HasValue half of this test.
				if (billType.GetValueOrDefault() != nullable.GetValueOrDefault() | billType.HasValue != nullable.HasValue)
				{
					this._BillType = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_CustomColumnId")]
		public int? CustomColumnId
		{
			get
			{
				return this._CustomColumnId;
			}
			set
			{
				int? customColumnId = this._CustomColumnId;
				int? nullable = value;
				if (customColumnId.GetValueOrDefault() != nullable.GetValueOrDefault() | customColumnId.HasValue != nullable.HasValue)
				{
					this._CustomColumnId = value;
				}
			}
		}

		[Column(DbType="VarChar(200)", Storage="_Label")]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if (this._Label != value)
				{
					this._Label = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_IsVisible")]
		public int? IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				int? isVisible = this._IsVisible;
				int? nullable = value;
				if (isVisible.GetValueOrDefault() != nullable.GetValueOrDefault() | isVisible.HasValue != nullable.HasValue)
				{
					this._IsVisible = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_IsRequired")]
		public int? IsRequired
		{
			get
			{
				return this._IsRequired;
			}
			set
			{
				int? isRequired = this._IsRequired;
				int? nullable = value;
				if (isRequired.GetValueOrDefault() != nullable.GetValueOrDefault() | isRequired.HasValue != nullable.HasValue)
				{
					this._IsRequired = value;
				}
			}
		}
	}
	/// <summary>
	/// Small table with a database-generated id and a VarChar(100) Comment.
	/// </summary>
	[Table(Name="dbo.Custom_ColumnType")]
	public class Custom_ColumnType
	{
		private int _id;

		private string _Comment;

		public Custom_ColumnType()
		{
		}

		/// <summary>
		/// IsDbGenerated makes the database assign the IDENTITY value on insert. AutoSync.Always
		/// has LINQ to SQL copy the stored value back into _id after inserts and updates, so a
		/// value set here beforehand is replaced.
		/// </summary>
		[Column(DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, AutoSync=AutoSync.Always, Storage="_id")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if (this._id != value)
				{
					this._id = value;
				}
			}
		}

		[Column(DbType="VarChar(100)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if (this._Comment != value)
				{
					this._Comment = value;
				}
			}
		}
	}
	/// <summary>
	/// Holds a data field name, a comment and a BaseInfo string under a database-generated id.
	/// </summary>
	[Table(Name="dbo.Custom_DisplayColumn")]
	public class Custom_DisplayColumn
	{
		private int _id;

		private string _DataField;

		private string _Comment;

		private string _BaseInfo;

		public Custom_DisplayColumn()
		{
		}

		/// <summary>
		/// Uses the same identity mapping as Custom_ColumnType.id.
		/// </summary>
		[Column(DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, AutoSync=AutoSync.Always, Storage="_id")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if (this._id != value)
				{
					this._id = value;
				}
			}
		}

		/// <summary>
		/// DataField and BaseInfo are VarChar(100), while Comment in this class allows 200.
		/// </summary>
		[Column(DbType="VarChar(100)", Storage="_DataField")]
		public string DataField
		{
			get
			{
				return this._DataField;
			}
			set
			{
				if (this._DataField != value)
				{
					this._DataField = value;
				}
			}
		}

		[Column(DbType="VarChar(200)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if (this._Comment != value)
				{
					this._Comment = value;
				}
			}
		}

		[Column(DbType="VarChar(100)", Storage="_BaseInfo")]
		public string BaseInfo
		{
			get
			{
				return this._BaseInfo;
			}
			set
			{
				if (this._BaseInfo != value)
				{
					this._BaseInfo = value;
				}
			}
		}
	}
	/// <summary>
	/// Links a bill type to a display column through CustomDisColumnId. No association attribute
	/// ties it to Custom_DisplayColumn, so any join has to be written in the query.
	/// </summary>
	[Table(Name="dbo.Custom_DisplayColumn_BillIndex")]
	public class Custom_DisplayColumn_BillIndex
	{
		private int? _BillType;

		private int? _CustomDisColumnId;

		private string _Label;

		private int? _IsVisible;

		private int? _OrderId;

		public Custom_DisplayColumn_BillIndex()
		{
		}

		[Column(DbType="Int", Storage="_BillType")]
		public int? BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				int? billType = this._BillType;
				int? nullable = value;
				if (billType.GetValueOrDefault() != nullable.GetValueOrDefault() | billType.HasValue != nullable.HasValue)
				{
					this._BillType = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_CustomDisColumnId")]
		public int? CustomDisColumnId
		{
			get
			{
				return this._CustomDisColumnId;
			}
			set
			{
				int? customDisColumnId = this._CustomDisColumnId;
				int? nullable = value;
				// Uses the same null-aware comparison; moving between null and 0 writes the field.
				if (customDisColumnId.GetValueOrDefault() != nullable.GetValueOrDefault() | customDisColumnId.HasValue != nullable.HasValue)
				{
					this._CustomDisColumnId = value;
				}
			}
		}

		[Column(DbType="VarChar(200)", Storage="_Label")]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if (this._Label != value)
				{
					this._Label = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_IsVisible")]
		public int? IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				int? isVisible = this._IsVisible;
				int? nullable = value;
				if (isVisible.GetValueOrDefault() != nullable.GetValueOrDefault() | isVisible.HasValue != nullable.HasValue)
				{
					this._IsVisible = value;
				}
			}
		}

		/// <summary>
		/// OrderId is nullable, so rows without an order come back as null rather than 0.
		/// </summary>
		[Column(DbType="Int", Storage="_OrderId")]
		public int? OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				int? orderId = this._OrderId;
				int? nullable = value;
				// From 3 to null: the values compare as 3 and 0, which differ, so the field is
				// written.
				if (orderId.GetValueOrDefault() != nullable.GetValueOrDefault() | orderId.HasValue != nullable.HasValue)
				{
					this._OrderId = value;
				}
			}
		}
	}
	/// <summary>
	/// Named ordering entries with a database-generated id, an OrderName and a Comment.
	/// </summary>
	[Table(Name="dbo.Custom_DisplayColumnOrder")]
	public class Custom_DisplayColumnOrder
	{
		private int _id;

		private string _OrderName;

		private string _Comment;

		public Custom_DisplayColumnOrder()
		{
		}

		/// <summary>
		/// The database assigns this id, and it is synced back after each insert or update.
		/// </summary>
		[Column(DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, AutoSync=AutoSync.Always, Storage="_id")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if (this._id != value)
				{
					this._id = value;
				}
			}
		}

		[Column(DbType="VarChar(100)", Storage="_OrderName")]
		public string OrderName
		{
			get
			{
				return this._OrderName;
			}
			set
			{
				if (this._OrderName != value)
				{
					this._OrderName = value;
				}
			}
		}

		[Column(DbType="VarChar(200)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if (this._Comment != value)
				{
					this._Comment = value;
				}
			}
		}
	}
	/// <summary>
	/// The only class here whose columns are strings plus one nullable order number, with no
	/// generated id.
	/// </summary>
	[Table(Name="dbo.CustomBaseInforColumnsDefines")]
	public class CustomBaseInforColumnsDefines
	{
		private string _BaseType;

		private string _CustomerType;

		private int? _CustomerOrder;

		private string _CustomerCaption;

		public CustomBaseInforColumnsDefines()
		{
		}

		/// <summary>
		/// BaseType and CustomerType are VarChar(50); the setter stores any string, including null.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_BaseType")]
		public string BaseType
		{
			get
			{
				return this._BaseType;
			}
			set
			{
				if (this._BaseType != value)
				{
					this._BaseType = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_CustomerType")]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				if (this._CustomerType != value)
				{
					this._CustomerType = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_CustomerOrder")]
		public int? CustomerOrder
		{
			get
			{
				return this._CustomerOrder;
			}
			set
			{
				int? customerOrder = this._CustomerOrder;
				int? nullable = value;
				// Here a null CustomerOrder and a 0 compare equal on values but differ on
				// HasValue, so switching between them is stored.
				if (customerOrder.GetValueOrDefault() != nullable.GetValueOrDefault() | customerOrder.HasValue != nullable.HasValue)
				{
					this._CustomerOrder = value;
				}
			}
		}

		/// <summary>
		/// VarChar(500) is the widest column mapped in these classes; the setter does no length
		/// check.
		/// </summary>
		[Column(DbType="VarChar(500)", Storage="_CustomerCaption")]
		public string CustomerCaption
		{
			get
			{
				return this._CustomerCaption;
			}
			set
			{
				if (this._CustomerCaption != value)
				{
					this._CustomerCaption = value;
				}
			}
		}
	}
}
