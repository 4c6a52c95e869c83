/*
 * Maps each row of the dbo.Fact_InoutPtypeSerial table to one object for LINQ to SQL, with one
 * property per column. The Storage names in the column attributes let LINQ to SQL read and write
 * the private fields directly when it loads rows, so the setters run only when application code
 * assigns a value. Each setter stores a value only when it differs from the current one and raises
 * no change events. Three DateTime columns have getters alone, so their values come only from the
 * database. The identity column ID is filled by the database and read back.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The table name binds this class to dbo.Fact_InoutPtypeSerial, and a DataContext uses it to
	/// build the SQL it runs for this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fact_InoutPtypeSerial")]
	public class Fact_InoutPtypeSerial
	{
		
		/// <summary>
		/// Nullable field types match columns that allow NULL, while Serial and BillNumberid are
		/// plain strings backing NOT NULL columns.
		/// </summary>
		private string _Serial;
		
		private string _PtypeID;
		
		private string _BillNumberid;
		
		private string _InKtypeID;
		
		private string _OutKtyeID;
		
		private string _IfCheck;
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<System.DateTime> _InKtypeTime;
		
		private System.Nullable<System.DateTime> _OutKtypeTime;
		
		private string _User;
		
		private System.Nullable<int> _State;
		
		private decimal _ID;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private System.Nullable<int> _LendState;
		
		private System.Nullable<int> _Flag;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _IsCombined;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<System.DateTime> _PostTime;
		
    /// <summary>
    /// Fields start at their defaults: strings and nullables are null, and ID is 0 until the
    /// database assigns one.
    /// </summary>
    public Fact_InoutPtypeSerial()
    {
    }
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is NOT NULL, but the setter itself accepts
		/// null without any check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string that is a different
				// instance leaves the field unchanged.
				if ((this._Serial != value))
				{
					this._Serial = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BillNumberid
		{
			get
			{
				return this._BillNumberid;
			}
			set
			{
				if ((this._BillNumberid != value))
				{
					this._BillNumberid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeID", DbType="VarChar(50)")]
		public string InKtypeID
		{
			get
			{
				return this._InKtypeID;
			}
			set
			{
				if ((this._InKtypeID != value))
				{
					this._InKtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKtyeID", DbType="VarChar(50)")]
		public string OutKtyeID
		{
			get
			{
				return this._OutKtyeID;
			}
			set
			{
				if ((this._OutKtyeID != value))
				{
					this._OutKtyeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfCheck", DbType="VarChar(4)")]
		public string IfCheck
		{
			get
			{
				return this._IfCheck;
			}
			set
			{
				if ((this._IfCheck != value))
				{
					this._IfCheck = value;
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
				// Nullable comparison treats null and null as equal and treats null against 5 as
				// different, so assigning null over a stored 5 clears it.
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		/// <summary>
		/// There is no setter, so LINQ to SQL fills _InKtypeTime through Storage when it reads a
		/// row. Calling code can only read it, and a newly constructed object keeps null.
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
		/// Read-only in the same way as InKtypeTime, so it is set only when a row is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutKtypeTime
		{
			get
			{
				return this._OutKtypeTime;
			}
		}
		
		/// <summary>
		/// The column name is bracketed because User is a reserved word in T-SQL, and the brackets
		/// keep the generated SQL valid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User", DbType="VarChar(256)", Name="[User]")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int")]
		public System.Nullable<int> State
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
		
		/// <summary>
		/// IsDbGenerated means inserts omit ID and the IDENTITY column supplies it. AutoSync.Always
		/// makes LINQ to SQL read the value back after inserts and updates, so a new object shows 0
		/// before SubmitChanges and the generated number after. Decimal(10,0) holds whole numbers
		/// of up to ten digits.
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
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendState", DbType="Int")]
		public System.Nullable<int> LendState
		{
			get
			{
				return this._LendState;
			}
			set
			{
				if ((this._LendState != value))
				{
					this._LendState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
		public System.Nullable<int> Flag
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
		
		/// <summary>
		/// Bit maps to a nullable bool, so a row can hold true, false or null.
		/// </summary>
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
		
		/// <summary>
		/// The production date is stored as VarChar(50) text, and nothing here parses it or checks
		/// its format.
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
		
		/// <summary>
		/// The valid date is also plain text, so comparing two values compares strings, not dates.
		/// </summary>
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
		/// Read-only like the other two DateTime columns, so it is set only when a row is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return this._PostTime;
			}
		}
	}
}
