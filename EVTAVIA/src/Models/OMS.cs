/*
 * Maps two SQL Server tables to plain LINQ to SQL entity classes. Custom_BillIndex holds a bill id
 * and type plus 32 numbered "SysDiy" head slots whose column types vary by position. Custom_Column
 * holds an identity key with a name, a type code and a comment. Neither class raises change
 * notifications, so LINQ to SQL can only detect edits by comparing each object with the copy it
 * took when the row was loaded.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Entity for dbo.Custom_BillIndex. Each property reads and writes its own private field, and
	/// the fields start at their defaults (null for every member here), so an instance built in
	/// code has no values until they are assigned.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_BillIndex")]
	public class Custom_BillIndex
	{
		/// <summary>
		/// Both ids are nullable because their columns are plain Int with no NOT NULL, so a row may
		/// come back with either one unset.
		/// </summary>
		private System.Nullable<int> _BillId;
		private System.Nullable<int> _BillType;
		/// <summary>
		/// Slot types follow the numbering in fixed runs: 1–5 and 11–26 are strings, 6–10 and 27–31
		/// are decimals, and 32 is a date. A new slot has to match its database column type at the
		/// same position.
		/// </summary>
		private string _SysDiy1_head;
		private string _SysDiy2_head;
		private string _SysDiy3_head;
		private string _SysDiy4_head;
		private string _SysDiy5_head;
		/// <summary>
		/// Slots 6 to 10 are decimals. They are nullable so that a NULL column reads back as no
		/// value rather than as 0.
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
		/// Second decimal run, slots 27 to 31, with the same Decimal(24,10) mapping as slots 6 to
		/// 10.
		/// </summary>
		private System.Nullable<decimal> _SysDiy27_head;
		private System.Nullable<decimal> _SysDiy28_head;
		private System.Nullable<decimal> _SysDiy29_head;
		private System.Nullable<decimal> _SysDiy30_head;
		private System.Nullable<decimal> _SysDiy31_head;
		/// <summary>
		/// The one date slot. It stays null when the column is NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _SysDiy32_head;
		
		/// <summary>
		/// Empty constructor. LINQ to SQL needs a parameterless constructor so it can create
		/// instances when it materializes query results.
		/// </summary>
		public Custom_BillIndex()
		{
		}
		
		/// <summary>
		/// Storage names the private field, so when LINQ to SQL loads a row it writes _BillId
		/// directly and skips this setter. Any logic added to the setter will not run for loaded
		/// data.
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
				// The lifted != treats two nulls as equal, so setting null over null is a no-op. A
				// null paired with a number counts as different and is assigned.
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
		/// VarChar(500) caps the stored text at 500 single-byte characters. LINQ to SQL does not
		/// enforce this limit in the setter, so longer text is only stopped at the database.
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
				// String != compares contents ordinally, so assigning an equal but distinct string
				// instance leaves the old reference in place.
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
		/// Decimal(24,10) allows 24 digits in total, 10 of them after the point, which leaves 14
		/// before it. For example, 12345678901234.5 fits, but a value with 15 integer digits does
		/// not.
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
				// Decimal equality ignores trailing zeros, so assigning 1.00m when 1.0m is held
				// counts as equal. The field then keeps 1.0m and its original scale.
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
		/// Slots 11 through 26 repeat the slot 1–5 pattern: VarChar(500) text with a
		/// compare-then-assign setter.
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
		/// From here to slot 31 the slots switch back to Decimal(24,10). A nullable decimal
		/// compared with != is equal only when both sides are null or both hold the same numeric
		/// value.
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
		/// This slot has a getter only. LINQ to SQL still fills it from query results through the
		/// Storage field, but code outside the class cannot assign it.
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
	/// Entity for dbo.Custom_Column, one row per described column entry: an identity number, a
	/// name, an integer type code and a comment.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column")]
	public class Custom_Column
	{
		/// <summary>
		/// _id is a non-nullable int, so a new instance holds 0 until the database assigns the real
		/// identity value.
		/// </summary>
		private int _id;
		private string _ColumnName;
		private System.Nullable<int> _ColumnType;
		private string _Comment;
		
		public Custom_Column()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks this as a value the database assigns from its IDENTITY column on
		/// insert. AutoSync.Always has LINQ to SQL read it back into _id after every insert and
		/// update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// A value assigned here in code is replaced by the database value when AutoSync
				// runs after a submit, so it cannot choose the identity of a new row.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// ColumnName is stored as VarChar(100) and is nullable, so both null and empty names can
		/// be stored.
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
		/// ColumnType is a nullable Int code. Nothing in this class limits it to particular values,
		/// and null means the column was NULL.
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
				if ((this._ColumnType != value))
				{
					this._ColumnType = value;
				}
			}
		}
		
		/// <summary>
		/// The Comment text is mapped to VarChar(200), which holds at most 200 single-byte
		/// characters.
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
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
