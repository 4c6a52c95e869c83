/*
 * Maps each row of the dbo.gp_initLendPtypeSerial table onto an object that LINQ to SQL
 * materializes from query results, using the same pattern as gp_iniFactPtypeSerial. Properties are
 * backed by private fields named in Storage, setters assign only on a changed value, and the two
 * timestamp properties are read-only to code. Unlike that class, Serial is declared non-nullable
 * while State and Flag may be null. The User property maps to a bracketed column name. No column
 * is marked as a primary key.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System;


namespace EVTAVIA
{
	[Table(Name="dbo.gp_initLendPtypeSerial")]
	public class gp_initLendPtypeSerial
	{
		
		private string _Serial;
		
		private string _KtypeID;
		
		private string _PtypeID;
		
		private string _BTypeID1;
		
		private string _BtypeID2;
		
		private System.Nullable<System.DateTime> _InKtypeTime;
		
		private System.Nullable<System.DateTime> _OutKTypeTime;
		
		private string _User;
		
		private System.Nullable<int> _State;
		
		private string _Note;
		
		private System.Nullable<bool> _Flag;
		
		private string _CommissionState;
		
		private string _ETypeID;
		
		private string _LTypeID;
		
		private System.Nullable<bool> _BFlag;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _IsCombined;
		
		private System.Nullable<int> _CargoID;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _GoodsNumber;

		/// <summary>
		/// The parameterless constructor lets LINQ to SQL create an instance per row before writing
		/// the Storage fields.
		/// </summary>
		public gp_initLendPtypeSerial()
		{
		}
		
		/// <summary>
		/// Both the NOT NULL DbType and CanBeNull=false declare Serial required, yet the setter
		/// itself still accepts null; the mapping leaves that to LINQ to SQL and the database.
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
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_KtypeID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeID")]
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
		
		/// <summary>
		/// BTypeID1 and BtypeID2 differ in capitalization, and since no Name is given each column
		/// name is taken exactly as the property is spelled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BTypeID1")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BtypeID2")]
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
		/// No setter exists, so the value comes only from the _InKtypeTime field that LINQ to SQL
		/// fills when loading a row; a new instance keeps null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_InKtypeTime")]
		public System.Nullable<System.DateTime> InKtypeTime
		{
			get
			{
				return this._InKtypeTime;
			}
		}
		
		/// <summary>
		/// Read-only like InKtypeTime; note the capital T in OutKTypeTime, which is the column name
		/// used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutKTypeTime")]
		public System.Nullable<System.DateTime> OutKTypeTime
		{
			get
			{
				return this._OutKTypeTime;
			}
		}
		
		/// <summary>
		/// USER is a reserved word in T-SQL, so the column name is given in square brackets to let
		/// generated SQL refer to it.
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
		
		/// <summary>
		/// State is int? here, whereas the fact table class uses a non-nullable int, so callers
		/// reading it must handle null.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Note")]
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
		/// Flag is a nullable Bit, giving three states: true, false, or null when the column is
		/// empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_Flag")]
		public System.Nullable<bool> Flag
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
		/// VarChar(1) limits the stored value to one character; the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1)", Storage="_CommissionState")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ETypeID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_LTypeID")]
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
		
		/// <summary>
		/// BFlag is another nullable Bit with the same three possible states as Flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_BFlag")]
		public System.Nullable<bool> BFlag
		{
			get
			{
				return this._BFlag;
			}
			set
			{
				if ((this._BFlag != value))
				{
					this._BFlag = value;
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
		
		/// <summary>
		/// Dates are kept as text in ProduceDate and ValidDate, with no parsing or validation in
		/// this class.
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
		/// GoodsNumber allows 100 characters, wider than the 50-character id columns.
		/// </summary>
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
	}
}
