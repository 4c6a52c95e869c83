/*
 * Maps rows of the dbo.Fact_InoutPtypeSerial table to objects for LINQ to SQL. Each public
 * property carries a ColumnAttribute giving the SQL type and a Storage field, so the framework
 * reads and writes the private fields directly instead of going through the accessors. Setters
 * copy a value into its backing field only when it differs, and they raise no change events
 * because the class implements no notification interface. Three DateTime columns expose only
 * getters, and the identity ID is generated by the database, so callers do not supply those
 * values.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The table name includes the dbo schema, so queries through a DataContext always target this
	/// table, whatever the connecting user's default schema is.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fact_InoutPtypeSerial")]
	public class Fact_InoutPtypeSerial
	{
		
		/// <summary>
		/// Each backing field is named in its column's Storage string. LINQ to SQL looks the field
		/// up by that name at run time, so renaming a field without updating the string breaks the
		/// mapping.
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
		/// LINQ to SQL uses this public parameterless constructor to create one instance for each
		/// row it materializes.
		/// </summary>
		public Fact_InoutPtypeSerial()
		{
		}

		/// <summary>
		/// The column is NOT NULL and CanBeNull=false, so null is not a valid Serial to submit;
		/// BillNumberid below follows the same rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_Serial", CanBeNull=false)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				// For strings, != compares the text, so assigning an equal string leaves the field
				// untouched; no other work depends on this check.
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_PtypeID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_BillNumberid", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_InKtypeID")]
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
		
		/// <summary>
		/// With no Name given, the column name comes from the property and is spelled OutKtyeID.
		/// The property name and the Storage string must keep this spelling to match the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_OutKtyeID")]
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
		
		/// <summary>
		/// The column holds at most four characters, so a longer string does not fit when it is
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(4)", Storage="_IfCheck")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BillType")]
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
        /// There is no setter, so application code cannot assign this time. LINQ to SQL fills
        /// _InKtypeTime through the Storage field when it loads a row, and OutKtypeTime works the
        /// same way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_InKtypeTime")]
		public System.Nullable<System.DateTime> InKtypeTime
		{
			get
			{
				return this._InKtypeTime;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutKtypeTime")]
		public System.Nullable<System.DateTime> OutKtypeTime
		{
			get
			{
				return this._OutKtypeTime;
			}
		}
		
		/// <summary>
		/// The name is bracketed because USER is a reserved word in T-SQL. Without the brackets,
		/// the generated SQL would refer to the built-in function instead of this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_User", Name="[User]")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_State")]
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
		/// SQL Server assigns this IDENTITY value. IsDbGenerated keeps LINQ to SQL from sending it
		/// on insert, and AutoSync.Always reads it back after inserts and updates, so any value set
		/// here beforehand is overwritten. Decimal(10,0) holds whole numbers of up to ten digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true, Storage="_ID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_LendState")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Flag")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ItemID")]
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
		/// This nullable bit column can hold true, false or no value, and null is distinct from
		/// false here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_IsCombined")]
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
		/// Dates are held as VarChar(50) text rather than DateTime, so the database does not check
		/// their format, and sorting on this column compares strings; ValidDate is stored the same
		/// way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ProduceDate")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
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
		/// Like InKtypeTime, this property has no setter. For an object created in code, _PostTime
		/// stays null, because nothing in this class assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_PostTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return this._PostTime;
			}
		}
	}
}
#pragma warning restore 1591
