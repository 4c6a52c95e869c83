#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps one row of dbo.Belrator_CusStock_List. Each setter raises PropertyChanging before the
	/// field changes and PropertyChanged after it, so LINQ to SQL change tracking can record the
	/// original value and then mark the row as modified.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusStock_List")]
	public class Belrator_CusStock_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing field for the identity key; the data context fills it when loading and again
		/// after an insert.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Declared NOT NULL in the mapping, yet starts as null on a new object, so it must be set
		/// before the row is submitted.
		/// </summary>
		private string _BillNumberID;
		
		private System.Nullable<int> _DetailRowID;
		
		private string _STypeID_;
		
		private System.Nullable<decimal> _IsPayAType;
		
		private string _PTypeID_;
		
		private string _PTypeUserCode;
		
		private string _PTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeID2_;
		
		private string _UnitID_;
		
		private string _UintNum;
		
		private string _UintName;
		
		private System.Nullable<decimal> _UintRate;
		
		private System.Nullable<decimal> _PDAQty;
		
		private System.Nullable<decimal> _PDAPrice;
		
		private System.Nullable<decimal> _PDADiscount;
		
		private System.Nullable<decimal> _PDADistPrice;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _OrderCode;
		
		private string _OrderDlyID;
		
		private string _OrderBakID;
		
		private System.Nullable<decimal> _CostPrice;
		
		private System.Nullable<decimal> _StockQty;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _BillQTY;
		
		private System.Nullable<decimal> _BillPrice;
		
		private System.Nullable<decimal> _BillDistPrice;
		
		private System.Nullable<decimal> _BillTotal;
		
		private System.Nullable<decimal> _BillDistTotal;
		
		private System.Nullable<decimal> _TaxRate;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _PriceTrack;
		
		private string _DlyOrder;
		
		private string _OrderID;
		
		private string _DetailType;
		
		private string _UsedType;
		
		private string _Comment;
		
		private System.Nullable<decimal> _Uint2Rate;

		/// <summary>
		/// Leaves every field at its default (0 for Num, null for everything else), so a new object
		/// has no bill number and no values until assigned.
		/// </summary>
		public Belrator_CusStock_List()
		{
		}
		
		/// <summary>
		/// A single instance shared by every object of this class and passed on every
		/// PropertyChanging; it carries an empty name, so a handler cannot tell which column is
		/// about to change, only that one is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Because the column is an IDENTITY and IsDbGenerated, the insert leaves Num out and
		/// AutoSync.OnInsert reads the database's value back into _Num afterwards; a value set here
		/// before inserting is not what ends up stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Assigning the value Num already holds returns without raising anything, so the
				// object is not marked as changed.
				if ((this._Num != value))
				{
					// The order is required: the tracker must hear about the change while the old
					// value is still in the field, so it can keep the original for the later
					// UPDATE; writing first would lose that original.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false states the column rejects null, but the setter itself accepts null; a
		/// null only fails when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_BillNumberID", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// raises nothing, while null versus an empty string counts as a change.
				if ((this._BillNumberID != value))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		/// <summary>
		/// Nullable column; null means no detail row number was stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_DetailRowID")]
		public System.Nullable<int> DetailRowID
		{
			get
			{
				return this._DetailRowID;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null and null are equal, null and 0 are not.
				// Example: changing 5 to null raises both events; setting null over null raises
				// none.
				if ((this._DetailRowID != value))
				{
					this.SendPropertyChanging();
					this._DetailRowID = value;
					this.SendPropertyChanged("DetailRowID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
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
		
		/// <summary>
		/// Decimal(12,0) holds whole numbers of up to 12 digits, so any fractional part assigned
		/// here is not kept in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,0)", Storage="_IsPayAType")]
		public System.Nullable<decimal> IsPayAType
		{
			get
			{
				return this._IsPayAType;
			}
			set
			{
				// Lifted decimal comparison: 1.0m and 1m compare equal, so switching between them
				// raises no change even though the scale differs.
				if ((this._IsPayAType != value))
				{
					this.SendPropertyChanging();
					this._IsPayAType = value;
					this.SendPropertyChanged("IsPayAType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PTypeID_")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PTypeUserCode")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PTypeName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeID_")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeID2_")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UnitID_")]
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
		
		/// <summary>
		/// Stored as text, not as a number, despite its name; comparisons in queries against this
		/// column are string comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UintNum")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UintName")]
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
		
		/// <summary>
		/// Decimal(12,8) leaves four digits before the point, so the largest value is
		/// 9999.99999999; a rate of 12345 does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,8)", Storage="_UintRate")]
		public System.Nullable<decimal> UintRate
		{
			get
			{
				return this._UintRate;
			}
			set
			{
				if ((this._UintRate != value))
				{
					this.SendPropertyChanging();
					this._UintRate = value;
					this.SendPropertyChanged("UintRate");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,2) keeps two decimal places with up to ten digits before the point; 3.456
		/// assigned here cannot be stored at full precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,2)", Storage="_PDAQty")]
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
		
		/// <summary>
		/// Decimal(12,4) keeps four decimal places and up to eight integer digits, so 1234.56789
		/// has one decimal place more than the column holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,4)", Storage="_PDAPrice")]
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
		
		/// <summary>
		/// Same Decimal(12,2) limits as PDAQty; nothing here relates this value to PDAPrice or
		/// PDADistPrice, so any code that changes one of them must keep the others consistent
		/// itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,2)", Storage="_PDADiscount")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,4)", Storage="_PDADistPrice")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,4)", Storage="_UnitPrice")]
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
		/// NVarChar holds Unicode text of up to 120 characters, unlike the VarChar columns used for
		/// the ID fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_GoodsNumber")]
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
		
		/// <summary>
		/// Held as text, not as a date; nothing here parses or checks it, so sorting or comparing
		/// in queries is by characters, not by calendar order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_ProduceDate")]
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
		
		/// <summary>
		/// Text like ProduceDate, with the same character-by-character comparison in queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_ValidDate")]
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
		
		/// <summary>
		/// The widest text column in the row, up to 4000 Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(4000)", Storage="_Serial")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_OrderCode")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_OrderDlyID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_OrderBakID")]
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
		/// Decimal(20,8) allows twelve digits before the point and eight after, wider than the PDA
		/// price columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_CostPrice")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_StockQty")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_RetailPrice")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_Discount")]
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
		
		/// <summary>
		/// Quantity keeps four decimal places, fewer than the eight kept by the bill price and
		/// total columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,4)", Storage="_BillQTY")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_BillPrice")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_BillDistPrice")]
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
		
		/// <summary>
		/// Stored as given; the class never computes it from BillQTY and BillPrice. Example:
		/// changing BillQTY from 2 to 3 leaves BillTotal at its old value until code sets it as
		/// well.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_BillTotal")]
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
		
		/// <summary>
		/// Like BillTotal, set independently; nothing here links it to BillDistPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_BillDistTotal")]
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
		
		/// <summary>
		/// Stored with eight decimal places; nothing here derives Tax or TaxTotal from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_TaxRate")]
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
		/// Keeps only four decimal places, while TaxRate and TaxTotal keep eight.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,4)", Storage="_Tax")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_TaxTotal")]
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
		/// NVarChar(2) holds at most two characters, so a longer string cannot be stored in this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(2)", Storage="_PriceTrack")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_DlyOrder")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_OrderID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_DetailType")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_UsedType")]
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
		
		/// <summary>
		/// VarChar is not Unicode, so characters outside the database's code page may not survive a
		/// round trip, unlike the NVarChar columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Comment")]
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
		/// Decimal(20,8), wider than UintRate's Decimal(12,8), so it can hold values of 10000 and
		/// above that UintRate cannot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_Uint2Rate")]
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
		/// Raised before a field changes; its subscriber is normally the data context the object is
		/// attached to.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field changes, naming the property, so both the tracker and any UI
		/// binding can react to that one column.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber, for example on an object not attached to a data context, this does
		/// nothing, so edits are made without any tracking.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name arguments rather than the property's name, avoiding
				// an allocation on each assignment.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual so a derived class can add work after each change; an override that does not
		/// call the base method stops PropertyChanged subscribers from hearing about changes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Creates new arguments on every call, because unlike the changing notification
				// this one carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
