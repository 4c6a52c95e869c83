#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// 模型
	/// </summary>
	[Table(Name="dbo.Belrator_Billindex_List")]
	public class Belrator_Billindex_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Num;
		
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
		
		private string _GoodSorder;
		
		private string _OrderID;
		
		private string _DetailType;
		
		private string _UsedType;
		
		private string _ParBarcode;
		
		private string _stockuniqueid;
		
		private string _Feld3;
		
		private string _PackQty;
		
		private string _Comment;
		
		private System.Nullable<decimal> _Uint2Rate;
		
		private string _DistTotal;
		
		private string _Feld1;
		
		private string _Feld2;

		private string _PreferenTotal;
		
		public Belrator_Billindex_List()
		{
		}
		
		[Column(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[Column(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		[Column(Storage="_DetailRowID", DbType="Int")]
		public System.Nullable<int> DetailRowID
		{
			get
			{
				return this._DetailRowID;
			}
			set
			{
				if ((this._DetailRowID != value))
				{
					this.SendPropertyChanging();
					this._DetailRowID = value;
					this.SendPropertyChanged("DetailRowID");
				}
			}
		}
		
		[Column(Storage="_STypeID_", DbType="VarChar(100)")]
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
		
		[Column(Storage="_IsPayAType", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> IsPayAType
		{
			get
			{
				return this._IsPayAType;
			}
			set
			{
				if ((this._IsPayAType != value))
				{
					this.SendPropertyChanging();
					this._IsPayAType = value;
					this.SendPropertyChanged("IsPayAType");
				}
			}
		}
		
		[Column(Storage="_PTypeID_", DbType="VarChar(100)")]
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
		
		[Column(Storage="_PTypeUserCode", DbType="VarChar(100)")]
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
		
		[Column(Storage="_PTypeName", DbType="VarChar(100)")]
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
		
		[Column(Storage="_KTypeID_", DbType="VarChar(100)")]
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
		
		[Column(Storage="_KTypeID2_", DbType="VarChar(100)")]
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
		
		[Column(Storage="_UnitID_", DbType="VarChar(100)")]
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
		
		[Column(Storage="_UintNum", DbType="VarChar(100)")]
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
		
		[Column(Storage="_UintName", DbType="VarChar(100)")]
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
		
		[Column(Storage="_UintRate", DbType="Decimal(12,8)")]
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
		
		[Column(Storage="_PDAQty", DbType="Decimal(10,4)")]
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
		
		[Column(Storage="_PDAPrice", DbType="Decimal(12,4)")]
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
		
		[Column(Storage="_PDADiscount", DbType="Decimal(12,2)")]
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
		
		[Column(Storage="_PDADistPrice", DbType="Decimal(12,4)")]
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
		
		[Column(Storage="_UnitPrice", DbType="Decimal(12,4)")]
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
		
		[Column(Storage="_GoodsNumber", DbType="NVarChar(120)")]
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
		
		[Column(Storage="_ProduceDate", DbType="NVarChar(120)")]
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
		
		[Column(Storage="_ValidDate", DbType="NVarChar(120)")]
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
		
		[Column(Storage="_Serial", DbType="NVarChar(4000)")]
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
		
		[Column(Storage="_ColorID", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_ColorName", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_SizeID", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_SizeName", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_OrderCode", DbType="VarChar(100)")]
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
		
		[Column(Storage="_OrderDlyID", DbType="VarChar(100)")]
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
		
		[Column(Storage="_OrderBakID", DbType="VarChar(100)")]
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
		
		[Column(Storage="_CostPrice", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_StockQty", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_RetailPrice", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_Discount", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_BillQTY", DbType="Decimal(20,4)")]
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
		
		[Column(Storage="_BillPrice", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_BillDistPrice", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_BillTotal", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_BillDistTotal", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_TaxRate", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_Tax", DbType="Decimal(20,4)")]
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
		
		[Column(Storage="_TaxTotal", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_PriceTrack", DbType="NVarChar(2)")]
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
		
		[Column(Storage="_DlyOrder", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_GoodSorder", DbType="NVarChar(1000)")]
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
		
		[Column(Storage="_OrderID", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_DetailType", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_UsedType", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_ParBarcode", DbType="NVarChar(1000)")]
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
		
		[Column(Storage="_stockuniqueid", DbType="NVarChar(1000)")]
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
		
		[Column(Storage="_Feld3", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_PackQty", DbType="NVarChar(1000)")]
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
		
		[Column(Storage="_Comment", DbType="VarChar(300)")]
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
		
		[Column(Storage="_Uint2Rate", DbType="Decimal(20,8)")]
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
		
		[Column(Storage="_DistTotal", DbType="VarChar(1000)")]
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
		
		[Column(Storage="_Feld1", DbType="VarChar(3500)")]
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
		
		[Column(Storage="_Feld2", DbType="VarChar(3500)")]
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
		
		[Column(Storage="_PreferenTotal", DbType="VarChar(200)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
