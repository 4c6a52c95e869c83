/*
 * Maps one row of a bill detail table to an object that LINQ to SQL can load, track and write
 * back. Each private field holds one column, and the Storage name in each column attribute tells
 * LINQ to SQL which field to read and write directly. Public setters route every real change
 * through SendPropertyChanging and SendPropertyChanged, so a tracking DataContext sees each edit.
 * The parameterless constructor sets nothing, so a new object starts with Num at 0 and every other
 * field null until it is filled by a query or by the caller.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps this class to the dbo.Belrator_Billindex_List table, one instance per stored row. Each
	/// column property has the same setter shape: compare, raise PropertyChanging, assign, raise
	/// PropertyChanged. That order lets LINQ to SQL take a copy of the original values before the
	/// field changes, so the update sent on save holds the edited columns. Skipping the changing
	/// call would let an edit go unnoticed.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Billindex_List")]
	public class Belrator_Billindex_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every property of every object, so no object is allocated per
		/// change. Its property name is empty, so a PropertyChanging handler learns only which
		/// object is about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new object until an insert is submitted. After that the database identity
		/// value is copied in, as set up on the Num attribute.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Backs a NOT NULL column but starts as null on a new object, so a caller must set it
		/// before inserting the row.
		/// </summary>
		private string _BillNumberID;
		
		/// <summary>
		/// Nullable, so a null here is read from and written to the database as NULL rather than as
		/// 0.
		/// </summary>
		private System.Nullable<int> _DetailRowID;
		
		private string _STypeID_;
		
		/// <summary>
		/// Decimal(12,0) keeps no digits after the point, so any fraction stored here does not
		/// survive in the column.
		/// </summary>
		private System.Nullable<decimal> _IsPayAType;
		
		private string _PTypeID_;
		
		private string _PTypeUserCode;
		
		private string _PTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeID2_;
		
		private string _UnitID_;
		
		private string _UintNum;
		
		private string _UintName;
		
		/// <summary>
		/// Decimal(12,8) leaves four digits before the point and eight after, so the largest value
		/// the column holds is 9999.99999999.
		/// </summary>
		private System.Nullable<decimal> _UintRate;
		
		/// <summary>
		/// Decimal(10,4) allows six whole digits. For example, 999999.9999 fits but 1000000 does
		/// not.
		/// </summary>
		private System.Nullable<decimal> _PDAQty;
		
		private System.Nullable<decimal> _PDAPrice;
		
		/// <summary>
		/// Only two places after the point are kept. For example, 12.345 stored here keeps at most
		/// 12.34 or 12.35 in the column.
		/// </summary>
		private System.Nullable<decimal> _PDADiscount;
		
		private System.Nullable<decimal> _PDADistPrice;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _GoodsNumber;
		
		/// <summary>
		/// Held as text (NVarChar(120)), not as a date type. Nothing in this class parses or checks
		/// the format.
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		/// <summary>
		/// NVarChar(4000) is the longest fixed-length Unicode column SQL Server allows, so longer
		/// text does not fit.
		/// </summary>
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _OrderCode;
		
		private string _OrderDlyID;
		
		private string _OrderBakID;
		
		/// <summary>
		/// The Decimal(20,8) fields from here on allow twelve whole digits and eight after the
		/// point.
		/// </summary>
		private System.Nullable<decimal> _CostPrice;
		
		private System.Nullable<decimal> _StockQty;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _Discount;
		
		/// <summary>
		/// Decimal(20,4) keeps four places after the point, fewer than the eight of the
		/// Decimal(20,8) price and total columns around it.
		/// </summary>
		private System.Nullable<decimal> _BillQTY;
		
		private System.Nullable<decimal> _BillPrice;
		
		private System.Nullable<decimal> _BillDistPrice;
		
		private System.Nullable<decimal> _BillTotal;
		
		private System.Nullable<decimal> _BillDistTotal;
		
		private System.Nullable<decimal> _TaxRate;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxTotal;
		
		/// <summary>
		/// NVarChar(2) holds at most two characters.
		/// </summary>
		private string _PriceTrack;
		
		private string _DlyOrder;
		
		private string _GoodSorder;
		
		private string _OrderID;
		
		private string _DetailType;
		
		private string _UsedType;
		
		private string _ParBarcode;
		
		/// <summary>
		/// The column is text, so any numeric use of this value needs parsing outside this class.
		/// </summary>
		private string _PackQty;
		
		private string _Comment;
		
		private System.Nullable<decimal> _Uint2Rate;
		
		/// <summary>
		/// The VarChar columns from here on are non-Unicode, unlike the NVarChar columns such as
		/// Serial and ColorName.
		/// </summary>
		private string _stockuniqueid;
		
		private string _Feld3;
		
		private string _Feld1;
		
		private string _Feld2;
		
		/// <summary>
		/// This field and the next are strings, unlike the decimal BillTotal and BillDistTotal.
		/// This class does no arithmetic on them.
		/// </summary>
		private string _PreferenTotal;
		
		private string _DistTotal;
		
		/// <summary>
		/// Assigns no field and calls no setter, so constructing an object raises no change events.
		/// </summary>
		public Belrator_Billindex_List()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert makes the database produce the key. LINQ to SQL
		/// then reads it back after the INSERT and writes it into _Num through the Storage field,
		/// not through this setter. Setting Num by hand on a new object does not choose the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Setting a value equal to the current one returns early. For example, assigning 5
				// when _Num is already 5 raises no events, and the object is not marked changed by
				// that assignment.
				if ((this._Num != value))
				{
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the mapped column as not accepting null, matching its NOT NULL
		/// DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String inequality here compares characters ordinally. "abc" to "ABC" counts as a
				// change and raises both events, while assigning an equal string built separately
				// does not.
				if ((this._BillNumberID != value))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRowID", DbType="Int")]
		public System.Nullable<int> DetailRowID
		{
			get
			{
				return this._DetailRowID;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null as different from any
				// value. Null to null raises nothing, but null to 0 raises both events and marks
				// the column changed.
				if ((this._DetailRowID != value))
				{
					this.SendPropertyChanging();
					this._DetailRowID = value;
					this.SendPropertyChanged("DetailRowID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayAType", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> IsPayAType
		{
			get
			{
				return this._IsPayAType;
			}
			set
			{
				// A decimal comparison ignores trailing zeros, so 1 and 1.0 are equal here and
				// swapping one for the other raises no events.
				if ((this._IsPayAType != value))
				{
					this.SendPropertyChanging();
					this._IsPayAType = value;
					this.SendPropertyChanged("IsPayAType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._PTypeID_ = value;
					this.SendPropertyChanged("PTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeUserCode", DbType="VarChar(100)")]
		public string PTypeUserCode
		{
			get
			{
				return this._PTypeUserCode;
			}
			set
			{
				if ((this._PTypeUserCode != value))
				{
					this.SendPropertyChanging();
					this._PTypeUserCode = value;
					this.SendPropertyChanged("PTypeUserCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeName", DbType="VarChar(100)")]
		public string PTypeName
		{
			get
			{
				return this._PTypeName;
			}
			set
			{
				if ((this._PTypeName != value))
				{
					this.SendPropertyChanging();
					this._PTypeName = value;
					this.SendPropertyChanged("PTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._KTypeID_ = value;
					this.SendPropertyChanged("KTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
					this.SendPropertyChanging();
					this._KTypeID2_ = value;
					this.SendPropertyChanged("KTypeID2_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID_", DbType="VarChar(100)")]
		public string UnitID_
		{
			get
			{
				return this._UnitID_;
			}
			set
			{
				if ((this._UnitID_ != value))
				{
					this.SendPropertyChanging();
					this._UnitID_ = value;
					this.SendPropertyChanged("UnitID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintNum", DbType="VarChar(100)")]
		public string UintNum
		{
			get
			{
				return this._UintNum;
			}
			set
			{
				if ((this._UintNum != value))
				{
					this.SendPropertyChanging();
					this._UintNum = value;
					this.SendPropertyChanged("UintNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintName", DbType="VarChar(100)")]
		public string UintName
		{
			get
			{
				return this._UintName;
			}
			set
			{
				if ((this._UintName != value))
				{
					this.SendPropertyChanging();
					this._UintName = value;
					this.SendPropertyChanged("UintName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintRate", DbType="Decimal(12,8)")]
		public System.Nullable<decimal> UintRate
		{
			get
			{
				return this._UintRate;
			}
			set
			{
				// Here, as in every setter, the changing event fires before the field is written
				// and the changed event after. A handler on PropertyChanging still sees the old
				// value.
				if ((this._UintRate != value))
				{
					this.SendPropertyChanging();
					this._UintRate = value;
					this.SendPropertyChanged("UintRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAQty", DbType="Decimal(10,4)")]
		public System.Nullable<decimal> PDAQty
		{
			get
			{
				return this._PDAQty;
			}
			set
			{
				if ((this._PDAQty != value))
				{
					this.SendPropertyChanging();
					this._PDAQty = value;
					this.SendPropertyChanged("PDAQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDAPrice", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> PDAPrice
		{
			get
			{
				return this._PDAPrice;
			}
			set
			{
				if ((this._PDAPrice != value))
				{
					this.SendPropertyChanging();
					this._PDAPrice = value;
					this.SendPropertyChanged("PDAPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADiscount", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> PDADiscount
		{
			get
			{
				return this._PDADiscount;
			}
			set
			{
				if ((this._PDADiscount != value))
				{
					this.SendPropertyChanging();
					this._PDADiscount = value;
					this.SendPropertyChanged("PDADiscount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDADistPrice", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> PDADistPrice
		{
			get
			{
				return this._PDADistPrice;
			}
			set
			{
				if ((this._PDADistPrice != value))
				{
					this.SendPropertyChanging();
					this._PDADistPrice = value;
					this.SendPropertyChanged("PDADistPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar columns store Unicode text, so characters outside a single code page keep
		/// their form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="NVarChar(120)")]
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
					this.SendPropertyChanging();
					this._GoodsNumber = value;
					this.SendPropertyChanged("GoodsNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="NVarChar(120)")]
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
					this.SendPropertyChanging();
					this._ProduceDate = value;
					this.SendPropertyChanged("ProduceDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="NVarChar(120)")]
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
					this.SendPropertyChanging();
					this._ValidDate = value;
					this.SendPropertyChanged("ValidDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(4000)")]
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
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this.SendPropertyChanging();
					this._ColorID = value;
					this.SendPropertyChanged("ColorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this.SendPropertyChanging();
					this._ColorName = value;
					this.SendPropertyChanged("ColorName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this.SendPropertyChanging();
					this._SizeID = value;
					this.SendPropertyChanged("SizeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this.SendPropertyChanging();
					this._SizeName = value;
					this.SendPropertyChanged("SizeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="VarChar(100)")]
		public string OrderCode
		{
			get
			{
				return this._OrderCode;
			}
			set
			{
				if ((this._OrderCode != value))
				{
					this.SendPropertyChanging();
					this._OrderCode = value;
					this.SendPropertyChanged("OrderCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDlyID", DbType="VarChar(100)")]
		public string OrderDlyID
		{
			get
			{
				return this._OrderDlyID;
			}
			set
			{
				if ((this._OrderDlyID != value))
				{
					this.SendPropertyChanging();
					this._OrderDlyID = value;
					this.SendPropertyChanged("OrderDlyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBakID", DbType="VarChar(100)")]
		public string OrderBakID
		{
			get
			{
				return this._OrderBakID;
			}
			set
			{
				if ((this._OrderBakID != value))
				{
					this.SendPropertyChanging();
					this._OrderBakID = value;
					this.SendPropertyChanged("OrderBakID");
				}
			}
		}
		
		/// <summary>
		/// The cost, stock and price columns from here through Discount share the Decimal(20,8)
		/// shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Decimal(20,8)")]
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
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> StockQty
		{
			get
			{
				return this._StockQty;
			}
			set
			{
				if ((this._StockQty != value))
				{
					this.SendPropertyChanging();
					this._StockQty = value;
					this.SendPropertyChanged("StockQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this.SendPropertyChanging();
					this._RetailPrice = value;
					this.SendPropertyChanged("RetailPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillQTY", DbType="Decimal(20,4)")]
		public System.Nullable<decimal> BillQTY
		{
			get
			{
				return this._BillQTY;
			}
			set
			{
				if ((this._BillQTY != value))
				{
					this.SendPropertyChanging();
					this._BillQTY = value;
					this.SendPropertyChanged("BillQTY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrice", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> BillPrice
		{
			get
			{
				return this._BillPrice;
			}
			set
			{
				if ((this._BillPrice != value))
				{
					this.SendPropertyChanging();
					this._BillPrice = value;
					this.SendPropertyChanged("BillPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistPrice", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> BillDistPrice
		{
			get
			{
				return this._BillDistPrice;
			}
			set
			{
				if ((this._BillDistPrice != value))
				{
					this.SendPropertyChanging();
					this._BillDistPrice = value;
					this.SendPropertyChanged("BillDistPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTotal", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> BillTotal
		{
			get
			{
				return this._BillTotal;
			}
			set
			{
				if ((this._BillTotal != value))
				{
					this.SendPropertyChanging();
					this._BillTotal = value;
					this.SendPropertyChanged("BillTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDistTotal", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> BillDistTotal
		{
			get
			{
				return this._BillDistTotal;
			}
			set
			{
				if ((this._BillDistTotal != value))
				{
					this.SendPropertyChanging();
					this._BillDistTotal = value;
					this.SendPropertyChanged("BillDistTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
				if ((this._TaxRate != value))
				{
					this.SendPropertyChanging();
					this._TaxRate = value;
					this.SendPropertyChanged("TaxRate");
				}
			}
		}
		
		/// <summary>
		/// Tax keeps four places after the point while TaxTotal below keeps eight, so a value
		/// copied from TaxTotal into Tax can lose digits in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(20,4)")]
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
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(20,8)")]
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
					this.SendPropertyChanging();
					this._TaxTotal = value;
					this.SendPropertyChanged("TaxTotal");
				}
			}
		}
		
		/// <summary>
		/// A longer string can be assigned here without complaint. The two-character limit applies
		/// only in the database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="NVarChar(2)")]
		public string PriceTrack
		{
			get
			{
				return this._PriceTrack;
			}
			set
			{
				if ((this._PriceTrack != value))
				{
					this.SendPropertyChanging();
					this._PriceTrack = value;
					this.SendPropertyChanged("PriceTrack");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlyOrder", DbType="NVarChar(100)")]
		public string DlyOrder
		{
			get
			{
				return this._DlyOrder;
			}
			set
			{
				if ((this._DlyOrder != value))
				{
					this.SendPropertyChanging();
					this._DlyOrder = value;
					this.SendPropertyChanged("DlyOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodSorder", DbType="NVarChar(1000)")]
		public string GoodSorder
		{
			get
			{
				return this._GoodSorder;
			}
			set
			{
				if ((this._GoodSorder != value))
				{
					this.SendPropertyChanging();
					this._GoodSorder = value;
					this.SendPropertyChanged("GoodSorder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="NVarChar(100)")]
		public string OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailType", DbType="NVarChar(100)")]
		public string DetailType
		{
			get
			{
				return this._DetailType;
			}
			set
			{
				if ((this._DetailType != value))
				{
					this.SendPropertyChanging();
					this._DetailType = value;
					this.SendPropertyChanged("DetailType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedType", DbType="NVarChar(100)")]
		public string UsedType
		{
			get
			{
				return this._UsedType;
			}
			set
			{
				if ((this._UsedType != value))
				{
					this.SendPropertyChanging();
					this._UsedType = value;
					this.SendPropertyChanged("UsedType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParBarcode", DbType="NVarChar(1000)")]
		public string ParBarcode
		{
			get
			{
				return this._ParBarcode;
			}
			set
			{
				if ((this._ParBarcode != value))
				{
					this.SendPropertyChanging();
					this._ParBarcode = value;
					this.SendPropertyChanged("ParBarcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackQty", DbType="NVarChar(1000)")]
		public string PackQty
		{
			get
			{
				return this._PackQty;
			}
			set
			{
				if ((this._PackQty != value))
				{
					this.SendPropertyChanging();
					this._PackQty = value;
					this.SendPropertyChanged("PackQty");
				}
			}
		}
		
		/// <summary>
		/// VarChar(300) is non-Unicode, unlike the NVarChar columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,8), which allows more whole digits than UintRate's Decimal(12,8).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uint2Rate", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> Uint2Rate
		{
			get
			{
				return this._Uint2Rate;
			}
			set
			{
				if ((this._Uint2Rate != value))
				{
					this.SendPropertyChanging();
					this._Uint2Rate = value;
					this.SendPropertyChanged("Uint2Rate");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(3500) columns from here through Feld2 have the same size and type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stockuniqueid", DbType="VarChar(3500)")]
		public string stockuniqueid
		{
			get
			{
				return this._stockuniqueid;
			}
			set
			{
				if ((this._stockuniqueid != value))
				{
					this.SendPropertyChanging();
					this._stockuniqueid = value;
					this.SendPropertyChanged("stockuniqueid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(3500)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(3500)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(3500)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
				}
			}
		}
		
		/// <summary>
		/// VarChar(200), so this total is stored as text of up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenTotal", DbType="VarChar(200)")]
		public string PreferenTotal
		{
			get
			{
				return this._PreferenTotal;
			}
			set
			{
				if ((this._PreferenTotal != value))
				{
					this.SendPropertyChanging();
					this._PreferenTotal = value;
					this.SendPropertyChanged("PreferenTotal");
				}
			}
		}
		
		/// <summary>
		/// The last mapped column, VarChar(1000). Like PreferenTotal, it is stored as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistTotal", DbType="VarChar(1000)")]
		public string DistTotal
		{
			get
			{
				return this._DistTotal;
			}
			set
			{
				if ((this._DistTotal != value))
				{
					this.SendPropertyChanging();
					this._DistTotal = value;
					this.SendPropertyChanged("DistTotal");
				}
			}
		}
		
		/// <summary>
		/// A DataContext that tracks this object attaches here to note the object before a column
		/// changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field is written, carrying the property name, so a bound view can
		/// refresh just that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, as on an object not yet tracked. Edits made
		/// then are not seen as changes by any context. It is virtual, so a subclass can replace
		/// what happens before a write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event args on each call so the handler receives the name of the property that
		/// changed. Like SendPropertyChanging, it is skipped when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
