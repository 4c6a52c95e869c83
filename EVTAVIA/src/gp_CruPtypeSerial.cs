/*
 * Maps one row of the dbo.gp_CruPtypeSerial table to an object for LINQ to SQL. Each public
 * property is tied to a private field through the Storage argument of its Column attribute. When
 * LINQ to SQL materializes query results it writes those fields directly, and application code
 * reads and writes the same values through the properties. Every setter assigns its field only
 * when the new value differs, and no setter raises a notification itself. The two DateTime columns
 * have getters only, so code outside the class can read them but not change them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gp_CruPtypeSerial")]
	public partial class gp_CruPtypeSerial
	{
		
		/// <summary>
		/// Reference-typed fields such as _Serial start as null on a new instance. The setters
		/// never check length, so any limit from the declared VarChar sizes is applied only on the
		/// database side.
		/// </summary>
		private string _Serial;
		
		private string _KtypeID;
		
		private string _PtypeID;
		
		private string _BTypeID1;
		
		private string _BTypeID2;
		
		private System.Nullable<System.DateTime> _InKtypeTime;
		
		private System.Nullable<System.DateTime> _OutKtypeTime;
		
		private string _User;
		
		/// <summary>
		/// _State and _Flag use non-nullable types to match their NOT NULL columns, so a new
		/// instance holds 0 and false until a value is assigned or loaded.
		/// </summary>
		private int _State;
		
		private string _Note;
		
		private bool _Flag;
		
		private string _CommissionState;
		
		private string _ETypeID;
		
		private string _LTypeID;

		private System.Nullable<int> _iniFlag;
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, for example
		/// 12345678901234.0123456789. A null here stands for a NULL column value.
		/// </summary>
		private System.Nullable<decimal> _CostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private string _STypeId;
		
		private string _Comment1;
		
		private string _Comment2;
		
		private string _Comment3;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _IsCombined;
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// _ProduceDate and _ValidDate are strings mapped to VarChar(50), so nothing in this class
		/// parses or validates them as dates.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		/// <summary>
		/// This hook runs at the end of the constructor. If no part of the partial class implements
		/// it, the call does nothing.
		/// </summary>
		partial void OnCreated();
		
		public gp_CruPtypeSerial()
		{
			OnCreated();
		}
		
		/// <summary>
		/// A Column attribute without Name maps to the column named like the property. Storage
		/// makes LINQ to SQL read and write _Serial directly, bypassing this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Serial")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				// String != compares contents, so assigning an equal string leaves the field as it
				// is. Null and an empty string count as different values.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BTypeID2")]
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
		/// With only a getter, InKtypeTime can't be set from outside the class. LINQ to SQL still
		/// loads it into _InKtypeTime through Storage, and nothing shown assigns it on a new
		/// instance.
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
		/// The column name is bracketed because User is a reserved word in SQL Server. The brackets
		/// keep the generated SQL from reading it as a keyword.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[User]", DbType="VarChar(256)", Storage="_User")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_State")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Flag")]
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
		/// VarChar(1) holds at most one character, even though the property type is string.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_iniFlag")]
		public System.Nullable<int> iniFlag
		{
			get
			{
				return this._iniFlag;
			}
			set
			{
				// For nullable ints, != treats two nulls as equal and treats null against any
				// number as different. Setting null on a field that is already null therefore does
				// nothing.
				if ((this._iniFlag != value))
				{
					this._iniFlag = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal comparison follows the same rule, and 1.0m and 1.00m compare as equal,
		/// so changing only the scale skips the assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CostPrice")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_STypeId")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				if ((this._STypeId != value))
				{
					this._STypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment1")]
		public string Comment1
		{
			get
			{
				return this._Comment1;
			}
			set
			{
				if ((this._Comment1 != value))
				{
					this._Comment1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment2")]
		public string Comment2
		{
			get
			{
				return this._Comment2;
			}
			set
			{
				if ((this._Comment2 != value))
				{
					this._Comment2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment3")]
		public string Comment3
		{
			get
			{
				return this._Comment3;
			}
			set
			{
				if ((this._Comment3 != value))
				{
					this._Comment3 = value;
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
		/// This nullable Bit column has three distinct states: null, true and false.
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
	}
}
