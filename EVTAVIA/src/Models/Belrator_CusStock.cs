/*
 * Maps one row of a database table to an object that LINQ to SQL can query, insert and update.
 * Each column has a private storage field and a public property whose column attribute gives the
 * SQL type, nullability and key role. The data context fills the storage fields named in the
 * attributes directly when it builds an object from a row. Edits made through property setters are
 * announced through the two change events. Each setter compares the old and new values, raises the
 * changing notification, writes the field, then raises the changed notification with the
 * property's name; if nothing is subscribed, the setter just stores the value.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Each instance maps to one row of dbo.Belrator_CusStock. The data context tracks edits
	/// through the two change events declared at the bottom, so every settable mapped property has
	/// to raise both of them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusStock")]
	public class Belrator_CusStock : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter, because the changing notification carries no
		/// property name. Reusing one empty-named argument object avoids allocating one on each
		/// property write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity column. It stays 0 on a new object until the database
		/// assigns a value and the context copies it back.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _STypeID2_;
		
		private string _LoginID;
		
		private string _LoginName;
		
		private string _UserTypeID;
		
		private string _UserFullName;
		
		/// <summary>
		/// No property setter writes this field. It gets a value only when the data context writes
		/// it through the Storage mapping, for example when loading a row.
		/// </summary>
		private System.Nullable<System.DateTime> _LoginDate;
		
		private string _BillDate;
		
		private string _DeviceName;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		/// <summary>
		/// A nullable decimal means the column allows NULL. A null here and a null in the row are
		/// the same state, and a setter comparing null with 0 sees them as different.
		/// </summary>
		private System.Nullable<decimal> _Vchcode;
		
		private string _BillCode;
		
		private string _BillCheckID;
		
		private string _BillCheckCode;
		
		private string _BTypeID_;
		
		private string _BTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _KTypeID2_;
		
		private string _KTypeName2;
		
		private string _ETypeID_;
		
		private string _ETypeName;
		
		private string _DTypeID_;
		
		private string _DTypeName;
		
		/// <summary>
		/// Like the login date field, this is filled only through the Storage mapping, since its
		/// property exposes a getter alone.
		/// </summary>
		private System.Nullable<System.DateTime> _ArriveDate;
		
		private string _BarterType;
		
		private System.Nullable<decimal> _DlySumQty;
		
		private System.Nullable<decimal> _DlySumTotal;
		
		private System.Nullable<decimal> _PreferenceMoney;
		
		private string _PayATypeID_;
		
		private string _PayATypeName;
		
		private System.Nullable<decimal> _PayMoney;
		
		private string _PriceTrack;
		
		private string _Comment;
		
		private System.Nullable<int> _Deleted;
		
		private System.Nullable<decimal> _State;
		
		private string _Feld2;
		
		private string _VipCardID;
		
		private string _OrderCode;
		
		/// <summary>
		/// Holds the image column's bytes wrapped in a Binary object. Null stands for a NULL
		/// column.
		/// </summary>
		private System.Data.Linq.Binary _Pictuers;
		
		private string _BillGuid;
		
		private string _Size;
		
		private System.Nullable<decimal> _DetailCounts;
		
		/// <summary>
		/// Does nothing, so a new object starts with Num at 0 and every string, nullable number,
		/// date and Binary field at null until set or loaded.
		/// </summary>
		public Belrator_CusStock()
		{
		}
		
		/// <summary>
		/// The database generates this value on insert, and AutoSync.Always makes the context read
		/// it back after each insert and update. Num is not the key, so assigning it in code does
		/// not change which row the object matches.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Equal values return early with no events, so rewriting the current value never
				// marks the object as changed. Every other setter uses the same guard.
				if ((this._Num != value))
				{
					// Raised before the write, so a listener still sees the old value on the
					// object and can record it as the original.
					this.SendPropertyChanging();
					this._Num = value;
					// Raised after the write with the property's name, so listeners reading the
					// property now get the new value.
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// This is the only primary key column. The context uses its value to tell which row an
		/// object stands for, and it may not be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", IsPrimaryKey=true, DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents with ordinal comparison, so assigning an equal but
				// separate string raises no events. Changing case, as from "ab" to "AB", counts as
				// a change.
				if ((this._BillNumberID != value))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) limits the column to 100 characters. The setter does not check length, so a
		/// longer string is passed on as given.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID2_", DbType="VarChar(100)")]
		public string STypeID2_
		{
			get
			{
				return this._STypeID2_;
			}
			set
			{
				if ((this._STypeID2_ != value))
				{
					this.SendPropertyChanging();
					this._STypeID2_ = value;
					this.SendPropertyChanged("STypeID2_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(100)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(100)")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this.SendPropertyChanging();
					this._UserTypeID = value;
					this.SendPropertyChanged("UserTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="VarChar(100)")]
		public string UserFullName
		{
			get
			{
				return this._UserFullName;
			}
			set
			{
				if ((this._UserFullName != value))
				{
					this.SendPropertyChanging();
					this._UserFullName = value;
					this.SendPropertyChanged("UserFullName");
				}
			}
		}
		
		/// <summary>
		/// The getter returns the field as it is: null until a row with a non-null value has been
		/// loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LoginDate
		{
			get
			{
				return this._LoginDate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceName", DbType="VarChar(100)")]
		public string DeviceName
		{
			get
			{
				return this._DeviceName;
			}
			set
			{
				if ((this._DeviceName != value))
				{
					this.SendPropertyChanging();
					this._DeviceName = value;
					this.SendPropertyChanged("DeviceName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)")]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this.SendPropertyChanging();
					this._BillTypeID = value;
					this.SendPropertyChanged("BillTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vchcode", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> Vchcode
		{
			get
			{
				return this._Vchcode;
			}
			set
			{
				// Nullable decimal comparison is false when both sides are null and true when only
				// one is. Otherwise it compares numeric values, so 5m and 5.0m count as equal.
				if ((this._Vchcode != value))
				{
					this.SendPropertyChanging();
					this._Vchcode = value;
					this.SendPropertyChanged("Vchcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(100)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="VarChar(100)")]
		public string BillCheckID
		{
			get
			{
				return this._BillCheckID;
			}
			set
			{
				if ((this._BillCheckID != value))
				{
					this.SendPropertyChanging();
					this._BillCheckID = value;
					this.SendPropertyChanged("BillCheckID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckCode", DbType="VarChar(100)")]
		public string BillCheckCode
		{
			get
			{
				return this._BillCheckCode;
			}
			set
			{
				if ((this._BillCheckCode != value))
				{
					this.SendPropertyChanging();
					this._BillCheckCode = value;
					this.SendPropertyChanged("BillCheckCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="VarChar(100)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._BTypeID_ = value;
					this.SendPropertyChanged("BTypeID_");
				}
			}
		}
		
		/// <summary>
		/// Unlike most text columns here, this one allows up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeName", DbType="VarChar(200)")]
		public string BTypeName
		{
			get
			{
				return this._BTypeName;
			}
			set
			{
				if ((this._BTypeName != value))
				{
					this.SendPropertyChanging();
					this._BTypeName = value;
					this.SendPropertyChanged("BTypeName");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(100)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
					this.SendPropertyChanging();
					this._KTypeName = value;
					this.SendPropertyChanged("KTypeName");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName2", DbType="VarChar(100)")]
		public string KTypeName2
		{
			get
			{
				return this._KTypeName2;
			}
			set
			{
				if ((this._KTypeName2 != value))
				{
					this.SendPropertyChanging();
					this._KTypeName2 = value;
					this.SendPropertyChanged("KTypeName2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="VarChar(100)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((this._ETypeName != value))
				{
					this.SendPropertyChanging();
					this._ETypeName = value;
					this.SendPropertyChanged("ETypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID_", DbType="VarChar(100)")]
		public string DTypeID_
		{
			get
			{
				return this._DTypeID_;
			}
			set
			{
				if ((this._DTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._DTypeID_ = value;
					this.SendPropertyChanged("DTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeName", DbType="VarChar(100)")]
		public string DTypeName
		{
			get
			{
				return this._DTypeName;
			}
			set
			{
				if ((this._DTypeName != value))
				{
					this.SendPropertyChanging();
					this._DTypeName = value;
					this.SendPropertyChanged("DTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArriveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ArriveDate
		{
			get
			{
				return this._ArriveDate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarterType", DbType="VarChar(300)")]
		public string BarterType
		{
			get
			{
				return this._BarterType;
			}
			set
			{
				if ((this._BarterType != value))
				{
					this.SendPropertyChanging();
					this._BarterType = value;
					this.SendPropertyChanged("BarterType");
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,8) keeps 8 digits after the point and at most 12 before it. For example,
		/// 123456789012.12345678 fits, but a 13-digit whole part does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlySumQty", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> DlySumQty
		{
			get
			{
				return this._DlySumQty;
			}
			set
			{
				// Scale is not part of decimal equality. Setting this from 1.0m to 1.00m counts as
				// no change, so no events fire and the stored value keeps its old scale.
				if ((this._DlySumQty != value))
				{
					this.SendPropertyChanging();
					this._DlySumQty = value;
					this.SendPropertyChanged("DlySumQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DlySumTotal", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> DlySumTotal
		{
			get
			{
				return this._DlySumTotal;
			}
			set
			{
				if ((this._DlySumTotal != value))
				{
					this.SendPropertyChanging();
					this._DlySumTotal = value;
					this.SendPropertyChanged("DlySumTotal");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,8) leaves only 4 whole digits, so values range from -9999.99999999 to
		/// 9999.99999999. Nothing in the setter enforces that range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenceMoney", DbType="Decimal(12,8)")]
		public System.Nullable<decimal> PreferenceMoney
		{
			get
			{
				return this._PreferenceMoney;
			}
			set
			{
				if ((this._PreferenceMoney != value))
				{
					this.SendPropertyChanging();
					this._PreferenceMoney = value;
					this.SendPropertyChanged("PreferenceMoney");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeID_", DbType="VarChar(100)")]
		public string PayATypeID_
		{
			get
			{
				return this._PayATypeID_;
			}
			set
			{
				if ((this._PayATypeID_ != value))
				{
					this.SendPropertyChanging();
					this._PayATypeID_ = value;
					this.SendPropertyChanged("PayATypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeName", DbType="VarChar(100)")]
		public string PayATypeName
		{
			get
			{
				return this._PayATypeName;
			}
			set
			{
				if ((this._PayATypeName != value))
				{
					this.SendPropertyChanging();
					this._PayATypeName = value;
					this.SendPropertyChanged("PayATypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayMoney", DbType="Decimal(20,8)")]
		public System.Nullable<decimal> PayMoney
		{
			get
			{
				return this._PayMoney;
			}
			set
			{
				if ((this._PayMoney != value))
				{
					this.SendPropertyChanging();
					this._PayMoney = value;
					this.SendPropertyChanged("PayMoney");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most two characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="VarChar(2)")]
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
		/// A nullable int compares the same way as the nullable decimals: null to null is no
		/// change, and null to 0 is a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers of up to five digits, -99999 to 99999. A fraction such
		/// as 1.5m is still accepted by this setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="VarChar(200)")]
		public string VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this.SendPropertyChanging();
					this._VipCardID = value;
					this.SendPropertyChanged("VipCardID");
				}
			}
		}
		
		/// <summary>
		/// This is the only NVarChar column, so it is mapped as Unicode text. The other text
		/// columns are VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCode", DbType="NVarChar(100)")]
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
		
		/// <summary>
		/// UpdateCheck.Never keeps this image column out of the optimistic concurrency comparison
		/// on update. A picture changed by someone else does not cause a conflict when this row is
		/// saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pictuers", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Pictuers
		{
			get
			{
				return this._Pictuers;
			}
			set
			{
				// Binary defines its own equality operators, which compare the byte contents.
				// Assigning a new Binary with the same bytes is treated as no change.
				if ((this._Pictuers != value))
				{
					this.SendPropertyChanging();
					this._Pictuers = value;
					this.SendPropertyChanged("Pictuers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillGuid", DbType="VarChar(100)")]
		public string BillGuid
		{
			get
			{
				return this._BillGuid;
			}
			set
			{
				if ((this._BillGuid != value))
				{
					this.SendPropertyChanging();
					this._BillGuid = value;
					this.SendPropertyChanged("BillGuid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="VarChar(100)")]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged("Size");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,0) allows whole numbers of up to twelve digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailCounts", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> DetailCounts
		{
			get
			{
				return this._DetailCounts;
			}
			set
			{
				if ((this._DetailCounts != value))
				{
					this.SendPropertyChanging();
					this._DetailCounts = value;
					this.SendPropertyChanged("DetailCounts");
				}
			}
		}
		
		/// <summary>
		/// This event carries no property name. Listeners learn only that some property is about to
		/// change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// This event names the property that just changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a derived class can add behavior before each write. Every
		/// setter calls it before assigning the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, such as an object not attached to a context, nothing is raised
			// and the setter only stores the value.
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-named arguments rather than building new ones.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by each setter after the write, with a name that matches the property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is built on each call because the property name differs
				// from call to call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
