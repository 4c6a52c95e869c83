/*
 * Maps one row of the dbo.FaPiaoBill table to a LINQ to SQL entity: each column has a private
 * backing field and a public property whose ColumnAttribute names that field as Storage and gives
 * the SQL type. When a DataContext loads a row, it writes the values straight into the fields
 * named in Storage, bypassing the setters. On SubmitChanges it builds INSERT or UPDATE statements
 * from these members. The class raises no change notifications, so the DataContext finds edits by
 * comparing each tracked object with the snapshot taken at load time. ID is the only key and is
 * produced by the database; every other member is a plain value with no association or validation.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The table name is all that ties this class to the database; it must match the real schema
	/// name, or queries and submits fail at run time rather than at compile time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FaPiaoBill")]
	public class FaPiaoBill
	{
		
		/// <summary>
		/// Backing fields are only written by LINQ to SQL through Storage and by the property
		/// setters. Non-nullable value-type fields start at 0 until a row is loaded or a caller
		/// assigns them.
		/// </summary>
		private decimal _BillNumberID;
		
		private decimal _BillType;
		
		/// <summary>
		/// Nullable fields start as null, and null is sent as SQL NULL. Reading .Value on one of
		/// these properties throws when the column was NULL, so callers should check HasValue or
		/// use GetValueOrDefault.
		/// </summary>
		private System.Nullable<decimal> _MainBillNumberID;
		
		private string _KTypeID;
		
		private string _PTypeID;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _Comment;
		
		/// <summary>
		/// Holds the database-generated identity; it stays 0 on a new object until an insert
		/// succeeds and LINQ to SQL copies the generated value back here.
		/// </summary>
		private int _ID;
		
		private string _Stypeid;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _BeforePrice;
		
		private System.Nullable<decimal> _BeforeTotal;
		
		/// <summary>
		/// Unlike the nullable columns, this int can never carry NULL, so an unassigned value is
		/// inserted as 0 rather than omitted.
		/// </summary>
		private int _RecordedItemId;
		
		private System.Nullable<decimal> _Nprice;
		
		private System.Nullable<decimal> _NTotal;
		
		private System.Nullable<decimal> _NTaxPrice;
		
		private System.Nullable<decimal> _NTaxTotal;
		
		private System.Nullable<decimal> _NTaxMoney;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<int> _UnitID;
		
		private System.Nullable<int> _NUnitID;
		
		private System.Nullable<decimal> _NQty;
		
		private System.Nullable<decimal> _UnitRate;
		
		private string _NUnitMsg;
		
		private System.Nullable<int> _MUnitID;
		
		private System.Nullable<decimal> _MQty;
		
		private System.Nullable<decimal> _MUnitRate;
		
		private string _MUnitMsg;
		
		private System.Nullable<decimal> _MPrice;
		
		private System.Nullable<decimal> _MTaxPrice;
		
		private System.Nullable<decimal> _CurMPrice;
		
		private System.Nullable<decimal> _CurMTaxPrice;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private System.Nullable<decimal> _Nbeforeprice;
		
		private System.Nullable<decimal> _Nberoretotal;
		
		private string _goodsnumber;
		
		private System.Nullable<decimal> _saleprice;
		
		private System.Nullable<decimal> _saletotal;
		
		private System.Nullable<decimal> _nsaleprice;
		
		private System.Nullable<decimal> _nsaletotal;
		
		private System.Nullable<decimal> _curmsaleprice;
		
		private System.Nullable<decimal> _curmsaletotal;
		
		private System.Nullable<decimal> _taxmoney;
		
		private System.Nullable<int> _ShowOrder;
		
		/// <summary>
		/// Kept as free text, so no format is checked here; whatever string a caller assigns is
		/// stored as given, within 50 characters.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;

		/// <summary>
		/// Leaves every field at its default; the DataContext also relies on a public parameterless
		/// constructor to create instances when it materializes query results.
		/// </summary>
		public FaPiaoBill()
		{
		}
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, so a fractional decimal assigned
		/// here cannot keep its fraction in the database. Because the column is NOT NULL, a new
		/// object that never sets this is inserted as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillNumberID", DbType = "Decimal(10,0) NOT NULL")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The equality guard is the same in every setter below. With decimals it keeps the
				// old scale: if the field holds 5.0m and 5.00m is assigned, the two compare equal,
				// so the field keeps 5.0 and ToString still gives "5.0".
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) allows whole values from -9999 to 9999; anything outside that range cannot
		/// be stored in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillType", DbType = "Decimal(4,0) NOT NULL")]
		public decimal BillType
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
		/// No association is declared for this column, so LINQ to SQL treats it as a bare number
		/// and loads no related object through it; any link to another bill must be resolved by the
		/// caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MainBillNumberID", DbType = "Decimal(10,0)")]
		public System.Nullable<decimal> MainBillNumberID
		{
			get
			{
				return this._MainBillNumberID;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats two nulls as equal. Assigning null to
				// a null field is skipped, while null versus 0 counts as a change, so NULL and
				// zero stay distinct values.
				if ((this._MainBillNumberID != value))
				{
					this._MainBillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar is a non-Unicode SQL type, so text is kept in the column's code page; characters
		/// it cannot represent may not round-trip. The length limit is 100.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeID", DbType = "VarChar(100)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				// String inequality here is ordinal and case-sensitive, so "ab" to "AB" counts as
				// a change even if the database collation would treat the two as equal.
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeID", DbType = "VarChar(100)")]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows up to 14 digits before the point and 10 after, and most monetary
		/// and quantity columns in this class share it. For example, 12345678901234.5 fits, but a
		/// value with 15 integer digits does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Nothing here links Qty, Price and Total or checks that they are consistent; each
				// is stored exactly as assigned, and any arithmetic between them is done by
				// callers.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Price", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Total", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tax", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxPrice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((this._TaxPrice != value))
				{
					this._TaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxTotal", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((this._TaxTotal != value))
				{
					this._TaxTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(255)")]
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
		
		/// <summary>
		/// IsDbGenerated keeps ID out of the INSERT column list, and AutoSync.Always makes LINQ to
		/// SQL read the column back after each insert and update. As no member is marked IsVersion
		/// and UpdateCheck is left at its default, updates use the original value of every mapped
		/// column in the WHERE clause; if another writer changed any of them, SubmitChanges raises
		/// a ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning ID on a new object has no effect on the stored key, because the
				// database picks it. On a tracked object, LINQ to SQL rejects a changed identity
				// member at submit, so this setter is in practice written only by AutoSync.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Stypeid", DbType = "VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_discount", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> discount
		{
			get
			{
				return this._discount;
			}
			set
			{
				if ((this._discount != value))
				{
					this._discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BeforePrice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> BeforePrice
		{
			get
			{
				return this._BeforePrice;
			}
			set
			{
				if ((this._BeforePrice != value))
				{
					this._BeforePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BeforeTotal", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> BeforeTotal
		{
			get
			{
				return this._BeforeTotal;
			}
			set
			{
				if ((this._BeforeTotal != value))
				{
					this._BeforeTotal = value;
				}
			}
		}
		
		/// <summary>
		/// This column is required, and its CLR type is int, not long like ItemID, so the two
		/// cannot hold the same range of values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RecordedItemId", DbType = "Int NOT NULL")]
		public int RecordedItemId
		{
			get
			{
				return this._RecordedItemId;
			}
			set
			{
				if ((this._RecordedItemId != value))
				{
					this._RecordedItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nprice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Nprice
		{
			get
			{
				return this._Nprice;
			}
			set
			{
				if ((this._Nprice != value))
				{
					this._Nprice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTotal", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> NTotal
		{
			get
			{
				return this._NTotal;
			}
			set
			{
				if ((this._NTotal != value))
				{
					this._NTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTaxPrice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> NTaxPrice
		{
			get
			{
				return this._NTaxPrice;
			}
			set
			{
				if ((this._NTaxPrice != value))
				{
					this._NTaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTaxTotal", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> NTaxTotal
		{
			get
			{
				return this._NTaxTotal;
			}
			set
			{
				if ((this._NTaxTotal != value))
				{
					this._NTaxTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTaxMoney", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> NTaxMoney
		{
			get
			{
				return this._NTaxMoney;
			}
			set
			{
				if ((this._NTaxMoney != value))
				{
					this._NTaxMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CargoID", DbType = "Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitID", DbType = "Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NUnitID", DbType = "Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NQty", DbType = "Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitRate", DbType = "Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NUnitMsg", DbType = "VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MUnitID", DbType = "Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MQty", DbType = "Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MUnitRate", DbType = "Decimal(24,10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MUnitMsg", DbType = "VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MPrice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> MPrice
		{
			get
			{
				return this._MPrice;
			}
			set
			{
				if ((this._MPrice != value))
				{
					this._MPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MTaxPrice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> MTaxPrice
		{
			get
			{
				return this._MTaxPrice;
			}
			set
			{
				if ((this._MTaxPrice != value))
				{
					this._MTaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurMPrice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> CurMPrice
		{
			get
			{
				return this._CurMPrice;
			}
			set
			{
				if ((this._CurMPrice != value))
				{
					this._CurMPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CurMTaxPrice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> CurMTaxPrice
		{
			get
			{
				return this._CurMTaxPrice;
			}
			set
			{
				if ((this._CurMTaxPrice != value))
				{
					this._CurMTaxPrice = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long; a value read from the database always fits without loss, but
		/// assigning it to an int elsewhere needs an explicit, possibly overflowing cast.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemID", DbType = "BigInt")]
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
		
		/// <summary>
		/// Stored as a nullable int rather than a bool, so any integer value and NULL are all
		/// accepted. Nothing here limits it to a flag-like set of values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsCombined", DbType = "Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nbeforeprice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Nbeforeprice
		{
			get
			{
				return this._Nbeforeprice;
			}
			set
			{
				if ((this._Nbeforeprice != value))
				{
					this._Nbeforeprice = value;
				}
			}
		}
		
		/// <summary>
		/// The property and storage names must match each other exactly as spelled here. LINQ to
		/// SQL resolves Storage by name, and it also uses the property name as the column name when
		/// Name is not given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nberoretotal", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> Nberoretotal
		{
			get
			{
				return this._Nberoretotal;
			}
			set
			{
				if ((this._Nberoretotal != value))
				{
					this._Nberoretotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_goodsnumber", DbType = "VarChar(100)")]
		public string goodsnumber
		{
			get
			{
				return this._goodsnumber;
			}
			set
			{
				if ((this._goodsnumber != value))
				{
					this._goodsnumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_saleprice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> saleprice
		{
			get
			{
				return this._saleprice;
			}
			set
			{
				if ((this._saleprice != value))
				{
					this._saleprice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_saletotal", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> saletotal
		{
			get
			{
				return this._saletotal;
			}
			set
			{
				if ((this._saletotal != value))
				{
					this._saletotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_nsaleprice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> nsaleprice
		{
			get
			{
				return this._nsaleprice;
			}
			set
			{
				if ((this._nsaleprice != value))
				{
					this._nsaleprice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_nsaletotal", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> nsaletotal
		{
			get
			{
				return this._nsaletotal;
			}
			set
			{
				if ((this._nsaletotal != value))
				{
					this._nsaletotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_curmsaleprice", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> curmsaleprice
		{
			get
			{
				return this._curmsaleprice;
			}
			set
			{
				if ((this._curmsaleprice != value))
				{
					this._curmsaleprice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_curmsaletotal", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> curmsaletotal
		{
			get
			{
				return this._curmsaletotal;
			}
			set
			{
				if ((this._curmsaletotal != value))
				{
					this._curmsaletotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_taxmoney", DbType = "Decimal(24,10)")]
		public System.Nullable<decimal> taxmoney
		{
			get
			{
				return this._taxmoney;
			}
			set
			{
				if ((this._taxmoney != value))
				{
					this._taxmoney = value;
				}
			}
		}
		
		/// <summary>
		/// Only stored here; any ordering by this value has to be requested explicitly in a query,
		/// because neither the table mapping nor the DataContext applies it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShowOrder", DbType = "Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
		
		/// <summary>
		/// Both date-like columns use VarChar(50) rather than a SQL date type, so the database
		/// compares and sorts them as text; two strings for the same day in different formats will
		/// not match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProduceDate", DbType = "VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidDate", DbType = "VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				// As with every reference-typed setter in this class, assigning null to a null
				// field is skipped, and null versus the empty string counts as a change, so both
				// can be persisted distinctly.
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
