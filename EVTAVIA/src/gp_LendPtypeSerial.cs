/*
 * Maps rows of the SQL Server table dbo.gp_LendPtypeSerial to objects for LINQ to SQL, one
 * property for each column. The column attributes tell a DataContext which private field to fill
 * for each column when it reads a row, so reads bypass the property setters. Setters store the new
 * value only when it differs from the current one, and raise no change events. Any change tracking
 * is therefore left to the DataContext, which compares entities against the values it first
 * loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// The table name must match the database object exactly. Queries against this type are
	/// translated into SQL against that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gp_LendPtypeSerial")]
	public class gp_LendPtypeSerial
	{
		private string _Serial;

		private string _KtypeID;

		private string _PtypeID;

		private string _BTypeID1;

		private string _BTypeID2;

		/// <summary>
		/// These two time fields have no public setter. They are filled only through their Storage
		/// mapping when a row is loaded, so application code cannot set them.
		/// </summary>
		private System.Nullable<System.DateTime> _InKtypeTime;

		private System.Nullable<System.DateTime> _OutKtypeTime;

		private string _User;

		/// <summary>
		/// This is a non-nullable int because its column is declared NOT NULL. A new object
		/// therefore starts at 0 unless State is assigned.
		/// </summary>
		private int _State;

		private string _Note;

		private bool _Flag;
		
		/// <summary>
		/// The mapped column is VarChar(1), so it holds at most one character. The setter does not
		/// check length.
		/// </summary>
		private string _CommissionState;
		
		private string _ETypeID;
		
		private string _LTypeID;
		
		private System.Nullable<bool> _BFlag;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _IsCombined;
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// Both dates are kept as free-form strings of up to 50 characters. Nothing here parses or
		/// validates them as dates.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsNumber;

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create an instance before filling the
		/// storage fields from a query result.
		/// </summary>
		public gp_LendPtypeSerial()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(50)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				// String != compares contents, so assigning an equal string with a different
				// reference leaves the field untouched.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID2", DbType="VarChar(50)")]
		public string BTypeID2
		{
			get
			{
				return this._BTypeID2;
			}
			set
			{
				if ((this._BTypeID2 != value))
				{
					this._BTypeID2 = value;
				}
			}
		}
		
		/// <summary>
		/// DbType DateTime without NOT NULL lets database NULLs load as a null
		/// Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InKtypeTime
		{
			get
			{
				return this._InKtypeTime;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutKtypeTime
		{
			get
			{
				return this._OutKtypeTime;
			}
		}
		
		/// <summary>
		/// The column name is bracketed because User is a reserved word in T-SQL. Without the
		/// brackets, the generated SQL would not parse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User", Name="[User]", DbType="VarChar(256)")]
		public string User
		{
			get
			{
				return this._User;
			}
			set
			{
				if ((this._User != value))
				{
					this._User = value;
				}
			}
		}
		
		/// <summary>
		/// Setters on value-type columns follow the same pattern. The comparison runs on values, so
		/// setting 5 when State is already 5 does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int NOT NULL")]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(256)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this._Note = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to plain bool, so an unset Flag is written as false (0).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Bit NOT NULL")]
		public bool Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}
		
		/// <summary>
		/// Any string can be assigned here. A value longer than one character only meets the column
		/// limit when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionState", DbType="VarChar(1)")]
		public string CommissionState
		{
			get
			{
				return this._CommissionState;
			}
			set
			{
				if ((this._CommissionState != value))
				{
					this._CommissionState = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LTypeID", DbType="VarChar(50)")]
		public string LTypeID
		{
			get
			{
				return this._LTypeID;
			}
			set
			{
				if ((this._LTypeID != value))
				{
					this._LTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BFlag", DbType="Bit")]
		public System.Nullable<bool> BFlag
		{
			get
			{
				return this._BFlag;
			}
			set
			{
				// This uses lifted nullable comparison. With null stored, assigning null is not a
				// change, while assigning true or false is. With true stored, assigning null is a
				// change.
				if ((this._BFlag != value))
				{
					this._BFlag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Bit")]
		public System.Nullable<bool> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// Like ValidDate, the string is stored as given, including null or empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		
		/// <summary>
		/// The column allows up to 100 characters, twice the width of most other string columns
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
	}
}
