/*
 * Maps each row of the dbo.FactInOut table to a FactInOut object for LINQ to SQL. The
 * TableAttribute and the ColumnAttribute on each property tell a DataContext which column the
 * property reads and writes and what SQL type that column has. The Storage names let the mapper
 * fill the private fields directly when it loads rows, so the setters run only when application
 * code assigns values. Every setter writes its field only when the new value differs, and none
 * raises change notifications, so a DataContext tracks edits by comparing against its own snapshot
 * of the loaded values.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;


	/// <summary>
	/// A plain class with no base type or interfaces, created through the empty constructor both by
	/// callers and by LINQ to SQL when it materializes query results.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FactInOut")]
	public class FactInOut
	{
		
		/// <summary>
		/// Each backing field is named in its column's Storage setting, so loading from the
		/// database sets these fields without going through the property setters.
		/// </summary>
		private decimal _billNumberID;
		
		private int _Id;

		private int _billtype;

		private string _Stypeid;
		
		private string _ptypeid;

		private string _ktypeid;
		
		private System.Nullable<decimal> _qty;
		
		private System.Nullable<int> _UnitID;

		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _ProduceDate;
		
		private string _ValidDate;

		private System.Nullable<int> _CargoID;
		
		private string _Serial;
		
		private string _comment;
		
		private System.Nullable<int> _FromBillNumberID;
		
		private System.Nullable<int> _FromBillID;
		
		private System.Nullable<int> _FromBillType;
		
		private System.Nullable<int> _IsUnit2;

		private string _GoodsNumber;
		
		private string _NUnitMsg;
		
		private string _MUnitMsg;
		
		private string _entryCode;

		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private System.Nullable<int> _MUnitID;
		
		private string _Base;

		private System.Nullable<decimal> _Sqty;
		
		/// <summary>
		/// The constructor sets nothing, so billNumberID, Id and billtype start at 0; an object
		/// inserted without assigning billNumberID or billtype writes 0 into those NOT NULL
		/// columns, because nothing here checks them.
		/// </summary>
		public FactInOut()
		{
		}

		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits, so 1234 fits but a value with a
		/// fractional part does not match the column's scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billNumberID", DbType="Decimal(18,0) NOT NULL")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				// The value is stored only when it is not equal to the current one, so assigning
				// the same number twice leaves the field untouched.
				if ((this._billNumberID != value))
				{
					this._billNumberID = value;
				}
			}
		}
		
		
		/// <summary>
		/// As an identity column marked IsDbGenerated, Id is left out of INSERT statements, so a
		/// value assigned before insert is not sent; AutoSync.Always makes LINQ to SQL read the
		/// generated value back into _Id after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		/// <summary>
		/// billtype is a non-nullable int mapped to an Int NOT NULL column, so unlike most fields
		/// here it can never hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="Int NOT NULL")]
		public int billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				if ((this._billtype != value))
				{
					this._billtype = value;
				}
			}
		}
		
		/// <summary>
		/// The three type-id strings are VarChar(50) and may be null; string != compares contents,
		/// so assigning an equal but separate string instance does not replace the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ktypeid", DbType="VarChar(50)")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				if ((this._ktypeid != value))
				{
					this._ktypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps up to 14 integer digits and 10 fractional digits, so 3.5 is stored
		/// as 3.5000000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				// The lifted != on nullable decimals treats two nulls as equal, so null over null
				// writes nothing, while null over 0 writes because null != 0 is true.
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID != value))
				{
					this._UnitID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
				if ((this._NUnitID != value))
				{
					this._NUnitID = value;
				}
			}
		}
		/// <summary>
		/// ItemID is mapped to a BigInt column, so it uses a nullable long rather than a nullable
		/// int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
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
		
		/// <summary>
		/// ProduceDate and ValidDate are stored as VarChar(50) text and never parsed here, so
		/// ordering or range filters on them in queries compare characters, not dates.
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
		/// Serial is the only VarChar(MAX) column, so it takes non-Unicode text of any length,
		/// unlike the fixed-length limits on the other strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(MAX)")]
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
		
		/// <summary>
		/// comment is limited to 250 non-Unicode characters by its VarChar(250) type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(250)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		/// <summary>
		/// The three From fields are separate nullable ints; nothing in this class ties their
		/// values to billNumberID, Id or billtype.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillNumberID", DbType="Int")]
		public System.Nullable<int> FromBillNumberID
		{
			get
			{
				return this._FromBillNumberID;
			}
			set
			{
				if ((this._FromBillNumberID != value))
				{
					this._FromBillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillID", DbType="Int")]
		public System.Nullable<int> FromBillID
		{
			get
			{
				return this._FromBillID;
			}
			set
			{
				if ((this._FromBillID != value))
				{
					this._FromBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBillType", DbType="Int")]
		public System.Nullable<int> FromBillType
		{
			get
			{
				return this._FromBillType;
			}
			set
			{
				if ((this._FromBillType != value))
				{
					this._FromBillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int")]
		public System.Nullable<int> IsUnit2
		{
			get
			{
				return this._IsUnit2;
			}
			set
			{
				if ((this._IsUnit2 != value))
				{
					this._IsUnit2 = value;
				}
			}
		}
		
		/// <summary>
		/// GoodsNumber allows up to 100 characters, twice the VarChar(50) limit of most other
		/// string columns.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				if ((this._NUnitMsg != value))
				{
					this._NUnitMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				if ((this._MUnitMsg != value))
				{
					this._MUnitMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entryCode", DbType="VarChar(50)")]
		public string entryCode
		{
			get
			{
				return this._entryCode;
			}
			set
			{
				if ((this._entryCode != value))
				{
					this._entryCode = value;
				}
			}
		}
		
		/// <summary>
		/// UnitRate, MQty and MUnitRate share the Decimal(24,10) type of qty; the class stores each
		/// quantity and rate as given and derives none of them from the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
				if ((this._MQty != value))
				{
					this._MQty = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				if ((this._MUnitRate != value))
				{
					this._MUnitRate = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				if ((this._MUnitID != value))
				{
					this._MUnitID = value;
				}
			}
		}
		
		/// <summary>
		/// Base is a VarChar(500) column, the longest fixed limit among the string fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Base", DbType="VarChar(500)")]
		public string Base
		{
			get
			{
				return this._Base;
			}
			set
			{
				if ((this._Base != value))
				{
					this._Base = value;
				}
			}
		}
		/// <summary>
		/// Sqty uses the same Decimal(24,10) precision as the other quantity columns, so it also
		/// keeps 10 fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Sqty
		{
			get
			{
				return this._Sqty;
			}
			set
			{
				if ((this._Sqty != value))
				{
					this._Sqty = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
