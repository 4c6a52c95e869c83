/*
 * Maps one row of the dbo.Belrator_BillCheckIndex_List table to a C# object for LINQ to SQL: an
 * int identity key, many text columns, and several nullable decimal columns with fixed precision.
 * Every mapped property follows one pattern. The setter compares the new value with its backing
 * field and returns early when they are equal. Otherwise it calls SendPropertyChanging, assigns
 * the field, then calls SendPropertyChanged with the property's own name. The Storage setting on
 * each column lets the DataContext read and write the backing fields directly, so loading a row
 * raises no events and only later assignments through the properties are tracked.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// LINQ to SQL entity mapped to the dbo.Belrator_BillCheckIndex_List table. Each column setter
	/// raises PropertyChanging before it stores a new value and PropertyChanged after, so a
	/// DataContext tracking this object can copy the original values on first change and write only
	/// the changed columns on SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillCheckIndex_List")]
	public class Belrator_BillCheckIndex_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance whose property name is the empty string serves every setter, so no
		/// allocation happens per change. A PropertyChanging handler therefore cannot tell which
		/// property is about to change; it only learns that this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key; it stays 0 on a new object until the row is inserted.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _BillType;
		
		private string _BarCode;
		
		private string _PTypeID_;
		
		private string _PUserCode;
		
		private string _PFullName;
		
		private string _KTypeID_;
		
		private string _KFullName;
		
		private string _KTypeID2_;
		
		private string _KFullName2;
		
		private string _UintNum;
		
		private string _UintName;
		
		private System.Nullable<decimal> _UintRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _PassQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _Total;
		
		private string _BigUintName;
		
		private System.Nullable<decimal> _BigUintRate;
		
		private System.Nullable<decimal> _BigUnitQty;
		
		private string _InOutFactoryDate;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private System.Nullable<decimal> _State;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// Leaves every field at its default: Num is 0, and every string and nullable decimal is
		/// null. Those nulls are what get inserted unless properties are set first.
		/// </summary>
		public Belrator_BillCheckIndex_List()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns the value and the
		/// DataContext copies it back into _Num after the insert. Because Storage names the field,
		/// that copy bypasses this setter and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// The equality guard keeps a same-value assignment silent, so rewriting an
				// unchanged key neither snapshots the object nor marks it as modified.
				if ((this._Num != value))
				{
					// Changing must fire before the assignment so a tracker can still capture the
					// old value. Changed fires after it, so listeners that read the property see
					// the new value.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises
				// nothing. Null and the empty string count as different, so replacing null with ""
				// is a change and is saved.
				if ((this._BillNumberID != value))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		/// <summary>
		/// The only column declared VarChar rather than NVarChar, so it is stored as non-Unicode
		/// text, unlike the other string columns here.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(100)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this.SendPropertyChanging();
					this._BarCode = value;
					this.SendPropertyChanged("BarCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUserCode", DbType="NVarChar(100)")]
		public string PUserCode
		{
			get
			{
				return this._PUserCode;
			}
			set
			{
				if ((this._PUserCode != value))
				{
					this.SendPropertyChanging();
					this._PUserCode = value;
					this.SendPropertyChanged("PUserCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PFullName", DbType="NVarChar(100)")]
		public string PFullName
		{
			get
			{
				return this._PFullName;
			}
			set
			{
				if ((this._PFullName != value))
				{
					this.SendPropertyChanging();
					this._PFullName = value;
					this.SendPropertyChanged("PFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KFullName", DbType="NVarChar(100)")]
		public string KFullName
		{
			get
			{
				return this._KFullName;
			}
			set
			{
				if ((this._KFullName != value))
				{
					this.SendPropertyChanging();
					this._KFullName = value;
					this.SendPropertyChanged("KFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KFullName2", DbType="NVarChar(100)")]
		public string KFullName2
		{
			get
			{
				return this._KFullName2;
			}
			set
			{
				if ((this._KFullName2 != value))
				{
					this.SendPropertyChanging();
					this._KFullName2 = value;
					this.SendPropertyChanged("KFullName2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintNum", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintName", DbType="NVarChar(100)")]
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
		/// Decimal(12,0) keeps no fractional digits and allows at most 12 integer digits;
		/// BigUintRate uses the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UintRate", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> UintRate
		{
			get
			{
				return this._UintRate;
			}
			set
			{
				// Lifted != on Nullable<decimal> treats null and null as equal, and null and 0 as
				// different. Decimal equality ignores trailing zeros, so if 1.0 is stored, setting
				// 1.00 raises no events and the field keeps 1.0.
				if ((this._UintRate != value))
				{
					this.SendPropertyChanging();
					this._UintRate = value;
					this.SendPropertyChanged("UintRate");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,2) leaves ten integer digits, so the largest value the column holds is
		/// 9999999999.99. PassQty and BigUnitQty share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((this._UnitQty != value))
				{
					this.SendPropertyChanging();
					this._UnitQty = value;
					this.SendPropertyChanged("UnitQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassQty", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> PassQty
		{
			get
			{
				return this._PassQty;
			}
			set
			{
				if ((this._PassQty != value))
				{
					this.SendPropertyChanging();
					this._PassQty = value;
					this.SendPropertyChanged("PassQty");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,4) leaves eight integer digits and four fractional ones, for a largest value
		/// of 99999999.9999.
		/// </summary>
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
		/// Nothing in this class derives Total from UnitQty and UnitPrice. Changing either of them
		/// leaves Total as it was until Total is set itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(12,4)")]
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
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUintName", DbType="NVarChar(100)")]
		public string BigUintName
		{
			get
			{
				return this._BigUintName;
			}
			set
			{
				if ((this._BigUintName != value))
				{
					this.SendPropertyChanging();
					this._BigUintName = value;
					this.SendPropertyChanged("BigUintName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUintRate", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> BigUintRate
		{
			get
			{
				return this._BigUintRate;
			}
			set
			{
				if ((this._BigUintRate != value))
				{
					this.SendPropertyChanging();
					this._BigUintRate = value;
					this.SendPropertyChanged("BigUintRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigUnitQty", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> BigUnitQty
		{
			get
			{
				return this._BigUnitQty;
			}
			set
			{
				if ((this._BigUnitQty != value))
				{
					this.SendPropertyChanging();
					this._BigUnitQty = value;
					this.SendPropertyChanged("BigUnitQty");
				}
			}
		}
		
		/// <summary>
		/// This and the two other date-named columns are NVarChar(120) text, so the database does
		/// not check them as dates, and comparing or sorting them in a query is a string
		/// comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutFactoryDate", DbType="NVarChar(120)")]
		public string InOutFactoryDate
		{
			get
			{
				return this._InOutFactoryDate;
			}
			set
			{
				if ((this._InOutFactoryDate != value))
				{
					this.SendPropertyChanging();
					this._InOutFactoryDate = value;
					this.SendPropertyChanged("InOutFactoryDate");
				}
			}
		}
		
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
		
		/// <summary>
		/// NVarChar(4000) is the widest column in the mapping. Because the guard compares whole
		/// strings, each assignment of a long value costs a full comparison before anything is
		/// raised.
		/// </summary>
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
		
		/// <summary>
		/// ColorID, ColorName, SizeID and SizeName are independent columns, and setting one never
		/// updates its partner.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(5,0) limits the value to whole numbers from -99999 to 99999, yet the property
		/// type still accepts fractions and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
				}
			}
		}
		
		/// <summary>
		/// The column holds up to 500 characters; the setter itself does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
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
		/// Feld1 through Feld5 are identical NVarChar(200) columns, each with its own backing field
		/// and event name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="NVarChar(200)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="NVarChar(200)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					// Same order as every other setter: announce, assign, then report with the
					// literal name "Feld5".
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments, before a field changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised once per real change, carrying the exact name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, for example on an object that no DataContext
		/// tracks. Being virtual, a subclass can add its own behaviour, but every setter goes
		/// through this call.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments on each call, so handlers can switch on PropertyName. The names
		/// passed in are string literals in each setter, so renaming a property also needs the
		/// literal changed, or handlers will receive the old name.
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
