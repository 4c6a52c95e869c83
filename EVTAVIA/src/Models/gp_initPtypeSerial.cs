/*
 * Maps each row of the SQL Server table dbo.gp_initPtypeSerial to an object through LINQ to SQL
 * attribute mapping, so a DataContext can turn query results into instances of this class. Each
 * column attribute names a private backing field in Storage, and LINQ to SQL reads and writes that
 * field directly instead of going through the property. Callers read every column through the
 * properties and can assign all of them except the two time columns, which have only getters. No
 * other state is kept and no call order is needed.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models {
	/// <summary>
	/// No column here sets IsPrimaryKey, so LINQ to SQL has no identity key for these rows: query
	/// results can be read, but the DataContext cannot track and submit updates or deletes for
	/// them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gp_initPtypeSerial")]
	public class gp_initPtypeSerial
	{
		
		/// <summary>
		/// Backs the only column declared NOT NULL. Like every other field, it starts as null until
		/// a query or a caller fills it.
		/// </summary>
		private string _Serial;
		
		private string _KtypeID;
		
		private string _PtypeID;
		
		private string _BTypeID1;
		
		private string _BtypeID2;
		
		/// <summary>
		/// Written only by LINQ to SQL when a row loads, through the Storage mapping, because the
		/// property has no setter.
		/// </summary>
		private System.Nullable<System.DateTime> _InKtypeTime;
		
		private System.Nullable<System.DateTime> _OutKTypeTime;
		
		private string _User;
		
		private System.Nullable<int> _State;
		
		private string _Note;
		
		private System.Nullable<bool> _Flag;
		
		private string _CommissionState;
		
		private string _ETypeID;
		
		private string _LTypeID;
		
		private System.Nullable<int> _iniFlag;
		
		private System.Nullable<decimal> _CostPrice;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private string _STypeId;
		
		private string _Comment1;
		
		private string _Comment2;
		
		private string _Comment3;
		
		private System.Nullable<int> _ID;
		
		private System.Nullable<int> _ItemID;
		
		private System.Nullable<bool> _IsCombined;
		
		private System.Nullable<int> _CargoID;
		
		private string _ProduceDate;
		
		private string _ValidDate;

		/// <summary>
		/// Does nothing, so a new instance has every field at null; Serial stays null until it is
		/// assigned.
		/// </summary>
		public gp_initPtypeSerial()
		{
		}

		/// <summary>
		/// CanBeNull=false together with NOT NULL means a null Serial is out of range for this
		/// column.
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
				// String != compares contents, not references, so assigning an equal string leaves
				// the field untouched. There is no change notification, so the check only skips a
				// redundant assignment.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID2", DbType="VarChar(50)")]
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
		/// With only a getter, callers cannot assign this value. LINQ to SQL still fills it from
		/// the DateTime column through _InKtypeTime.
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
		/// Read-only to callers in the same way as InKtypeTime; its value comes only from the
		/// loaded row via _OutKTypeTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKTypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutKTypeTime
		{
			get
			{
				return this._OutKTypeTime;
			}
			}
		
		/// <summary>
		/// The column name is bracketed because USER is a reserved word in T-SQL; unbracketed, the
		/// generated SQL would refer to the built-in USER function rather than this column.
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
		/// The lifted != on int? treats two nulls as equal and null against any number as
		/// different. So changing State from null to 0 writes the field, while setting null over
		/// null does not.
		/// </summary>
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
		/// A nullable Bit gives three states: true, false, and null when the column holds no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Bit")]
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
		/// VarChar(1) holds a single character; a longer string is rejected or cut off by the
		/// database, not by this setter.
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
		/// Decimal(24,10) allows 24 digits in total with 10 after the point, leaving 14 before it;
		/// for example 12345678901234.0123456789 fits, but one more integer digit does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment2", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment3", DbType="VarChar(256)")]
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
		
		/// <summary>
		/// Despite the name, this is a nullable Int with no key or identity setting, so LINQ to SQL
		/// neither generates it nor uses it to match rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int")]
		public System.Nullable<int> ID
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
		/// Stored as VarChar(50), not DateTime, so no date parsing or validation happens in the
		/// mapping. Comparisons in queries on this column are textual, for example "9" sorts after
		/// "10".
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
		/// Also a plain string column. Any date format a caller writes is kept as given, up to 50
		/// characters.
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
	}
}
