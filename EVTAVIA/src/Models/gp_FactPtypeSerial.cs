/*
 * Maps each row of the SQL table dbo.gp_FactPtypeSerial to a plain object for LINQ to SQL, with
 * one property per column. Each property wraps a private field named in its Column attribute's
 * Storage argument, so rows read from the database fill the fields directly, while code that calls
 * a setter goes through a compare-then-assign step. The class raises no change events, so a
 * DataContext can only detect edits by comparing against the values it loaded.
 */
namespace EVTAVIA.Models
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	/// <summary>
	/// The Name string must match the schema-qualified table name, because queries through a
	/// Table&lt;gp_FactPtypeSerial&gt; are translated against it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gp_FactPtypeSerial")]
	public class gp_FactPtypeSerial
	{
		
		/// <summary>
		/// Each backing field's name is repeated as a string in a Storage argument below, so
		/// renaming a field means editing that string too, or the mapping fails at run time.
		/// </summary>
		private string _Serial;
		
		private string _KtypeID;
		
		private string _PtypeID;
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; lets a NULL DateTime column come back as null instead of
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _InKtypeTime;
		
		private System.Nullable<System.DateTime> _OutKtypeTime;
		
		/// <summary>
		/// State and Flag are the only non-nullable value fields, matching their NOT NULL columns,
		/// so a new instance starts with 0 and false.
		/// </summary>
		private int _State;
		
		private bool _Flag;
		
		private string _CommissionState;
		
		private string _ETypeID;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private string _STypeId;
		
		private string _Comment1;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _IsCombined;
		
		private System.Nullable<int> _CargoID;
		
		/// <summary>
		/// ProduceDate and ValidDate are kept as text (VarChar(50)), unlike the two DateTime
		/// columns, so this class does no date parsing or checking on them.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<int> _iniFlag;
		
		private System.Nullable<int> _LendState;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create one instance per row it reads.
		/// </summary>
		public gp_FactPtypeSerial()
		{
		}
		
		/// <summary>
		/// None of the Column attributes sets IsPrimaryKey, so no property here identifies a row;
		/// DbType records the SQL type and length, for example VarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(50)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				// The assignment runs only when the new value differs; string != compares
				// contents, so setting "A" over "A" does nothing, while setting null over "" still
				// assigns.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InKtypeTime
		{
			get
			{
				return this._InKtypeTime;
			}
			set
			{
				// The lifted != on Nullable<DateTime> treats two nulls as equal and treats null
				// against any date as different, so null to null skips the write, while null to a
				// date stores it.
				if ((this._InKtypeTime != value))
				{
					this._InKtypeTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutKtypeTime
		{
			get
			{
				return this._OutKtypeTime;
			}
			set
			{
				if ((this._OutKtypeTime != value))
				{
					this._OutKtypeTime = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int, so a NULL in this column could not be loaded into it.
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
		/// VarChar(1) holds one character, but the property type is string, so nothing here stops a
		/// longer value from being assigned before it reaches the database.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// Comment1 allows up to 256 characters, the widest text column in this mapping, while
		/// GoodsNumber allows 100.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment1", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iniFlag", DbType="Int")]
		public System.Nullable<int> iniFlag
		{
			get
			{
				return this._iniFlag;
			}
			set
			{
				if ((this._iniFlag != value))
				{
					this._iniFlag = value;
				}
			}
		}
		
		/// <summary>
		/// LendState, like iniFlag, ItemID, CargoID and GoodsOrder, is a nullable int, so null
		/// means the column held NULL, not zero.
		/// </summary>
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
	}
}
