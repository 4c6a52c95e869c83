/*
 * Represents one row of a SQL Server table as a LINQ to SQL entity. Column attributes map each
 * public property to a column and to the private field named in its Storage setting. LINQ to SQL
 * fills that field directly when it loads rows, so loading raises no events. Edits made through
 * the public setters go instead through SendPropertyChanging and SendPropertyChanged at the end of
 * the class, which turn each real change into the two notification events. The only state is the
 * per-row fields plus one static event-args object shared by every instance.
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
	/// Maps this class to one row of the table dbo.Belrator_BillCheckIndex_List. Every mapped
	/// setter follows the same order: compare, raise PropertyChanging, store, raise
	/// PropertyChanged. A LINQ to SQL DataContext listens to PropertyChanging to take a copy of the
	/// row before its first edit, so that copy must be taken before the field is written.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillCheckIndex_List")]
	public class Belrator_BillCheckIndex_List : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raise by all instances, so an edit allocates no new
		/// args object. The empty name says only that this object is about to change, not which
		/// member, which is enough for a listener that copies the whole row. The args can be shared
		/// because they expose their name read-only.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the key; it holds 0 on a newly constructed object until the row is
		/// inserted.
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
		
		/// <summary>
		/// The column keeps no digits after the point, while this decimal can hold them, so a value
		/// such as 2.5 does not come back unchanged after it is saved and loaded again.
		/// </summary>
		private System.Nullable<decimal> _UintRate;
		
		/// <summary>
		/// Scale 2 in the column, so a quantity such as 1.235 is saved with two decimal places and
		/// reads back differently from what was set here.
		/// </summary>
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _PassQty;
		
		/// <summary>
		/// Decimal(12,4) leaves eight digits before the point, so the largest price the column
		/// takes is 99999999.9999. A larger value is accepted by the setter and only fails when the
		/// database receives it.
		/// </summary>
		private System.Nullable<decimal> _UnitPrice;
		
		/// <summary>
		/// Stored as its own column. Nothing in this class derives it from UnitQty and UnitPrice or
		/// keeps the three consistent, so code that changes a quantity or the price must set this
		/// as well.
		/// </summary>
		private System.Nullable<decimal> _Total;
		
		private string _BigUintName;
		
		private System.Nullable<decimal> _BigUintRate;
		
		private System.Nullable<decimal> _BigUnitQty;
		
		/// <summary>
		/// The date-like values here and in the next fields are plain strings of up to 120
		/// characters, and nothing here parses or checks them. A database comparison on them orders
		/// text, so a value starting with 9 sorts after one starting with 10.
		/// </summary>
		private string _InOutFactoryDate;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		/// <summary>
		/// Mapped to NVarChar(4000), far wider than the other text columns. The setter applies no
		/// length limit, so a longer value only fails at the database.
		/// </summary>
		private string _Serial;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers of at most five digits, from -99999 to 99999.
		/// </summary>
		private System.Nullable<decimal> _State;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
    /// <summary>
    /// Every field keeps its default: strings and nullable decimals are null and Num is 0. No
    /// events fire here, so a fresh object carries no change history until a setter assigns a
    /// different value.
    /// </summary>
    public Belrator_BillCheckIndex_List()
		{
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns this identity value and
		/// LINQ to SQL writes it back into _Num after the insert. A value set before inserting is
		/// not the one that ends up in the row.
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
				// Because the int comparison comes first, assigning the same value does nothing:
				// neither event fires, so the row is not marked as changed.
				if ((this._Num != value))
				{
                    this.SendPropertyChanging();
					this._Num = value;
                    // Raised after the store, so a handler that reads Num back sees the new value.
                    // Raising it before the assignment would hand listeners the old one.
                    this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BillNumberID")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but separate string
				// instance does nothing. Null and an empty string count as different, so switching
				// between them raises both events.
				if ((this._BillNumberID != value))
				{
                    this.SendPropertyChanging();
					this._BillNumberID = value;
                    this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		/// <summary>
		/// The trailing underscore belongs to both the property name and the Storage string. LINQ
		/// to SQL looks the field up by that exact string, so renaming the field without updating
		/// Storage breaks the mapping.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BillType")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BarCode")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_PTypeID_")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_PUserCode")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_PFullName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_KTypeID_")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_KFullName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_KTypeID2_")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_KFullName2")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_UintNum")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_UintName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,0)", Storage="_UintRate")]
		public System.Nullable<decimal> UintRate
		{
			get
			{
				return this._UintRate;
			}
			set
			{
				// This is a lifted comparison on nullable decimals: null equals null and differs
				// from 0. Decimal equality ignores trailing zeros, so changing 1.0 to 1.00 counts
				// as no change and the stored scale stays as it was.
				if ((this._UintRate != value))
				{
                    this.SendPropertyChanging();
					this._UintRate = value;
                    this.SendPropertyChanged("UintRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,2)", Storage="_UnitQty")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,2)", Storage="_PassQty")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,4)", Storage="_Total")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BigUintName")]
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
		
		/// <summary>
		/// Same rule as UintRate: the column is Decimal(12,0), so only whole numbers survive a
		/// save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,0)", Storage="_BigUintRate")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,2)", Storage="_BigUnitQty")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_InOutFactoryDate")]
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
		
		/// <summary>
		/// Although State is a decimal, its column takes no fractional part, so a fraction set here
		/// does not survive a save and reload unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_State")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_Comment")]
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
		/// Feld1 to Feld5 share the same NVarChar(200) mapping and setter pattern. The class gives
		/// them no meaning of its own, so what each one holds is decided by the code that fills
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld1")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld2")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld3")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld4")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_Feld5")]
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
                    this.SendPropertyChanging();
					this._Feld5 = value;
                    this.SendPropertyChanged("Feld5");
				}
			}
		}
		
    /// <summary>
    /// Raised with the shared empty-name args just before any mapped field is overwritten. A
    /// DataContext tracking this object listens here so it can copy the row before the change.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raised after a field has been overwritten and carries the property name, so a listener such
    /// as a data binding can refresh just that property.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before it writes. It is protected and virtual, so a derived
		/// class can add work here. An override that skips this base method would leave
		/// PropertyChanging listeners unaware of the coming change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no handler attached, the setter simply stores the value and nothing else
			// happens.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this creates a new args object on every call, because
				// each one carries the specific property name passed in by the setter.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
