/*
 * Maps each row of the dbo.Belrator_BillIndex table to one object for LINQ to SQL. Each column has
 * a private field and a public property whose Column attribute names that field as Storage, so the
 * mapper loads and saves the field directly rather than going through the setters. Each setter
 * compares the incoming value with the stored one. Only when they differ does it raise
 * PropertyChanging before the write and PropertyChanged after it, which lets a DataContext change
 * tracker capture the row before it is altered. Num is filled by the database and BillNumberID is
 * the key, while LoginDate and ArriveDate expose getters only.
 */
namespace EVTAVIA.Models {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// 对应表 Belrator_BillIndex
	/// </summary>
	[Table(Name="dbo.Belrator_BillIndex")]
	public class Belrator_BillIndex : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// One args instance with an empty property name is shared by every PropertyChanging raise,
		/// so handlers learn only that this object is about to change, not which member, and no new
		/// args object is allocated on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing fields start at their defaults on construction (0 for _Num, null for every other
		/// one) and are what LINQ to SQL reads and writes through each column's Storage setting.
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
		/// _LoginDate, like _ArriveDate, has no public setter, so from outside the class it is only
		/// written by the mapper when a row is loaded.
		/// </summary>
		private System.Nullable<System.DateTime> _LoginDate;
		private string _BillDate;
		private string _DeviceName;
		private string _BillType;
		private string _BillTypeID;
		private string _BillName;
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
		/// _Pictuers and _BillImage hold the bytes of image columns; a null reference stands for a
		/// NULL column.
		/// </summary>
		private System.Data.Linq.Binary _Pictuers;
		private string _BillGuid;
		private string _Size;
		private System.Nullable<decimal> _DetailCounts;
		private string _IfEditBill;
		private string _PosID;
		private System.Data.Linq.Binary _BillImage;
		/// <summary>
		/// Leaves every field at its default, so a new instance has Num 0 and a null BillNumberID
		/// until the caller sets the key and the insert syncs Num back.
		/// </summary>
		public Belrator_BillIndex() {
		}

		/// <summary>
		/// Identity column filled by SQL Server: IsDbGenerated keeps it out of the INSERT column
		/// list, and AutoSync.Always makes LINQ to SQL read the value back into _Num after each
		/// insert and update. For example, a new row's Num goes from 0 to whatever identity the
		/// server assigned once SubmitChanges returns, without the setter running and so without
		/// any change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Num")]
		public int Num {
			get {
				return this._Num;
			}
			set{ 
				// The guard skips both events when the value is unchanged, so assigning the number
				// already held does not announce a change to the tracker.
				if(this._Num != value)
				{
                    // Raised before the field is overwritten so a change tracker listening here
                    // can still capture the original value; reversing the order would let it see
                    // only the new one.
                    this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// Primary key and not nullable, so it must be set before the object is inserted. It is the
		/// identity LINQ to SQL uses to match rows to objects it already holds, and LINQ to SQL
		/// does not accept a change to this value on an entity it is tracking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="VarChar(100) NOT NULL", Storage="_BillNumberID", CanBeNull=false)]
		public string BillNumberID {
			get {
				return this._BillNumberID;
			}
			set{ 
				// String != compares contents, so assigning an equal string from another source
				// raises no events, while going from null to an empty string does count as a
				// change.
				if(this._BillNumberID != value)
				{
                    this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		/// <summary>
		/// Like the other VarChar columns here, this maps to a non-Unicode column, so characters
		/// outside the database code page may not survive a round trip, unlike the NVarChar columns
		/// OrderCode and IfEditBill.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
		public string STypeID_ {
			get {
				return this._STypeID_;
			}
			set{ 
				if(this._STypeID_ != value)
				{
                    this.SendPropertyChanging();
					this._STypeID_ = value;
					this.SendPropertyChanged("STypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID2_")]
		public string STypeID2_ {
			get {
				return this._STypeID2_;
			}
			set{ 
				if(this._STypeID2_ != value)
				{
                    this.SendPropertyChanging();
					this._STypeID2_ = value;
					this.SendPropertyChanged("STypeID2_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_LoginID")]
		public string LoginID {
			get {
				return this._LoginID;
			}
			set{ 
				if(this._LoginID != value)
				{
                    this.SendPropertyChanging();
					this._LoginID = value;
					this.SendPropertyChanged("LoginID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_LoginName")]
		public string LoginName {
			get {
				return this._LoginName;
			}
			set{ 
				if(this._LoginName != value)
				{
                    this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UserTypeID")]
		public string UserTypeID {
			get {
				return this._UserTypeID;
			}
			set{ 
				if(this._UserTypeID != value)
				{
                    this.SendPropertyChanging();
					this._UserTypeID = value;
					this.SendPropertyChanged("UserTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UserFullName")]
		public string UserFullName {
			get {
				return this._UserFullName;
			}
			set{ 
				if(this._UserFullName != value)
				{
                    this.SendPropertyChanging();
					this._UserFullName = value;
					this.SendPropertyChanged("UserFullName");
				}
			}
		}
		
		/// <summary>
		/// Callers can only read this; it returns what was loaded, null when the column is NULL,
		/// and no change events are ever raised for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_LoginDate")]
		public System.Nullable<System.DateTime> LoginDate {
			get {
				return this._LoginDate;
			}
		}
		
		/// <summary>
		/// Unlike LoginDate, this is stored as text, so comparisons and ordering in queries are by
		/// characters rather than by time unless every value uses one fixed-width format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillDate")]
		public string BillDate {
			get {
				return this._BillDate;
			}
			set{ 
				if(this._BillDate != value)
				{
                    this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DeviceName")]
		public string DeviceName {
			get {
				return this._DeviceName;
			}
			set{ 
				if(this._DeviceName != value)
				{
                    this.SendPropertyChanging();
					this._DeviceName = value;
					this.SendPropertyChanged("DeviceName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillType")]
		public string BillType {
			get {
				return this._BillType;
			}
			set{ 
				if(this._BillType != value)
				{
                    this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillTypeID")]
		public string BillTypeID {
			get {
				return this._BillTypeID;
			}
			set{ 
				if(this._BillTypeID != value)
				{
                    this.SendPropertyChanging();
					this._BillTypeID = value;
					this.SendPropertyChanged("BillTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillName")]
		public string BillName {
			get {
				return this._BillName;
			}
			set{ 
				if(this._BillName != value)
				{
                    this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,0) holds whole numbers of up to 20 digits. The lifted != treats null against
		/// null as equal but null against 0 as a change, so clearing or first setting the value
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,0)", Storage="_Vchcode")]
		public System.Nullable<decimal> Vchcode {
			get {
				return this._Vchcode;
			}
			set{ 
				if(this._Vchcode != value)
				{
                    this.SendPropertyChanging();
					this._Vchcode = value;
					this.SendPropertyChanged("Vchcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillCode")]
		public string BillCode {
			get {
				return this._BillCode;
			}
			set{ 
				if(this._BillCode != value)
				{
                    this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillCheckID")]
		public string BillCheckID {
			get {
				return this._BillCheckID;
			}
			set{ 
				if(this._BillCheckID != value)
				{
                    this.SendPropertyChanging();
					this._BillCheckID = value;
					this.SendPropertyChanged("BillCheckID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillCheckCode")]
		public string BillCheckCode {
			get {
				return this._BillCheckCode;
			}
			set{ 
				if(this._BillCheckCode != value)
				{
                    this.SendPropertyChanging();
					this._BillCheckCode = value;
					this.SendPropertyChanged("BillCheckCode");
				}
			}
		}
		
		/// <summary>
		/// Each _-suffixed ID column here sits beside a Name column (BType, KType, KType2, EType,
		/// DType, PayAType). Each setter writes only its own field, so a caller changing an ID must
		/// set the matching name as well if the two are to agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BTypeID_")]
		public string BTypeID_ {
			get {
				return this._BTypeID_;
			}
			set{ 
				if(this._BTypeID_ != value)
				{
                    this.SendPropertyChanging();
					this._BTypeID_ = value;
					this.SendPropertyChanged("BTypeID_");
				}
			}
		}
		
		/// <summary>
		/// At up to 200 characters, this column is twice as wide as most string columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_BTypeName")]
		public string BTypeName {
			get {
				return this._BTypeName;
			}
			set{ 
				if(this._BTypeName != value)
				{
                    this.SendPropertyChanging();
					this._BTypeName = value;
					this.SendPropertyChanged("BTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeID_")]
		public string KTypeID_ {
			get {
				return this._KTypeID_;
			}
			set{ 
				if(this._KTypeID_ != value)
				{
                    this.SendPropertyChanging();
					this._KTypeID_ = value;
					this.SendPropertyChanged("KTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeName")]
		public string KTypeName {
			get {
				return this._KTypeName;
			}
			set{ 
				if(this._KTypeName != value)
				{
                    this.SendPropertyChanging();
					this._KTypeName = value;
					this.SendPropertyChanged("KTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeID2_")]
		public string KTypeID2_ {
			get {
				return this._KTypeID2_;
			}
			set{ 
				if(this._KTypeID2_ != value)
				{
                    this.SendPropertyChanging();
					this._KTypeID2_ = value;
					this.SendPropertyChanged("KTypeID2_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeName2")]
		public string KTypeName2 {
			get {
				return this._KTypeName2;
			}
			set{ 
				if(this._KTypeName2 != value)
				{
                    this.SendPropertyChanging();
					this._KTypeName2 = value;
					this.SendPropertyChanged("KTypeName2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_ETypeID_")]
		public string ETypeID_ {
			get {
				return this._ETypeID_;
			}
			set{ 
				if(this._ETypeID_ != value)
				{
                    this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_ETypeName")]
		public string ETypeName {
			get {
				return this._ETypeName;
			}
			set{ 
				if(this._ETypeName != value)
				{
                    this.SendPropertyChanging();
					this._ETypeName = value;
					this.SendPropertyChanged("ETypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DTypeID_")]
		public string DTypeID_ {
			get {
				return this._DTypeID_;
			}
			set{ 
				if(this._DTypeID_ != value)
				{
                    this.SendPropertyChanging();
					this._DTypeID_ = value;
					this.SendPropertyChanged("DTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DTypeName")]
		public string DTypeName {
			get {
				return this._DTypeName;
			}
			set{ 
				if(this._DTypeName != value)
				{
                    this.SendPropertyChanging();
					this._DTypeName = value;
					this.SendPropertyChanged("DTypeName");
				}
			}
		}
		
		/// <summary>
		/// Read-only to callers like LoginDate: only loading from the database sets _ArriveDate,
		/// and no setter exists to raise change events for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_ArriveDate")]
		public System.Nullable<System.DateTime> ArriveDate {
			get {
				return this._ArriveDate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_BarterType")]
		public string BarterType {
			get {
				return this._BarterType;
			}
			set{ 
				if(this._BarterType != value)
				{
                    this.SendPropertyChanging();
					this._BarterType = value;
					this.SendPropertyChanged("BarterType");
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,8) leaves 12 digits before the point and 8 after, so 123456789012.12345678 is
		/// the widest value that fits. DlySumTotal and PayMoney share this shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_DlySumQty")]
		public System.Nullable<decimal> DlySumQty {
			get {
				return this._DlySumQty;
			}
			set{ 
				if(this._DlySumQty != value)
				{
                    this.SendPropertyChanging();
					this._DlySumQty = value;
					this.SendPropertyChanged("DlySumQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_DlySumTotal")]
		public System.Nullable<decimal> DlySumTotal {
			get {
				return this._DlySumTotal;
			}
			set{ 
				if(this._DlySumTotal != value)
				{
                    this.SendPropertyChanging();
					this._DlySumTotal = value;
					this.SendPropertyChanged("DlySumTotal");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,8) leaves only 4 digits before the point, so the largest value is
		/// 9999.99999999. An amount of 10000 fits DlySumTotal or PayMoney but not this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,8)", Storage="_PreferenceMoney")]
		public System.Nullable<decimal> PreferenceMoney {
			get {
				return this._PreferenceMoney;
			}
			set{ 
				if(this._PreferenceMoney != value)
				{
                    this.SendPropertyChanging();
					this._PreferenceMoney = value;
					this.SendPropertyChanged("PreferenceMoney");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PayATypeID_")]
		public string PayATypeID_ {
			get {
				return this._PayATypeID_;
			}
			set{ 
				if(this._PayATypeID_ != value)
				{
                    this.SendPropertyChanging();
					this._PayATypeID_ = value;
					this.SendPropertyChanged("PayATypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PayATypeName")]
		public string PayATypeName {
			get {
				return this._PayATypeName;
			}
			set{ 
				if(this._PayATypeName != value)
				{
                    this.SendPropertyChanging();
					this._PayATypeName = value;
					this.SendPropertyChanged("PayATypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(20,8)", Storage="_PayMoney")]
		public System.Nullable<decimal> PayMoney {
			get {
				return this._PayMoney;
			}
			set{ 
				if(this._PayMoney != value)
				{
                    this.SendPropertyChanging();
					this._PayMoney = value;
					this.SendPropertyChanged("PayMoney");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most two characters, far narrower than the other strings, so longer
		/// values do not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(2)", Storage="_PriceTrack")]
		public string PriceTrack {
			get {
				return this._PriceTrack;
			}
			set{ 
				if(this._PriceTrack != value)
				{
                    this.SendPropertyChanging();
					this._PriceTrack = value;
					this.SendPropertyChanged("PriceTrack");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Comment")]
		public string Comment {
			get {
				return this._Comment;
			}
			set{ 
				if(this._Comment != value)
				{
                    this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so null is distinct from every number, and the setter treats a move from null
		/// to 0 as a real change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_Deleted")]
		public System.Nullable<int> Deleted {
			get {
				return this._Deleted;
			}
			set{ 
				if(this._Deleted != value)
				{
                    this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) allows whole numbers from -99999 to 99999, even though the property type is
		/// decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_State")]
		public System.Nullable<decimal> State {
			get {
				return this._State;
			}
			set{ 
				if(this._State != value)
				{
                    this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Feld2")]
		public string Feld2 {
			get {
				return this._Feld2;
			}
			set{ 
				if(this._Feld2 != value)
				{
                    this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_VipCardID")]
		public string VipCardID {
			get {
				return this._VipCardID;
			}
			set{ 
				if(this._VipCardID != value)
				{
                    this.SendPropertyChanging();
					this._VipCardID = value;
					this.SendPropertyChanged("VipCardID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_OrderCode")]
		public string OrderCode {
			get {
				return this._OrderCode;
			}
			set{ 
				if(this._OrderCode != value)
				{
                    this.SendPropertyChanging();
					this._OrderCode = value;
					this.SendPropertyChanged("OrderCode");
				}
			}
		}
		
		/// <summary>
		/// Image columns cannot be compared in a SQL WHERE clause, so UpdateCheck.Never leaves this
		/// column out of the optimistic concurrency check on update. A concurrent change to it by
		/// another writer is therefore not detected when this row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Image", Storage="_Pictuers", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Pictuers {
			get {
				return this._Pictuers;
			}
			set{ 
				if(this._Pictuers != value)
				{
                    this.SendPropertyChanging();
					this._Pictuers = value;
					this.SendPropertyChanged("Pictuers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillGuid")]
		public string BillGuid {
			get {
				return this._BillGuid;
			}
			set{ 
				if(this._BillGuid != value)
				{
                    this.SendPropertyChanging();
					this._BillGuid = value;
					this.SendPropertyChanged("BillGuid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Size")]
		public string Size {
			get {
				return this._Size;
			}
			set{ 
				if(this._Size != value)
				{
                    this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged("Size");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,0) holds whole numbers of up to 12 digits despite the decimal type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,0)", Storage="_DetailCounts")]
		public System.Nullable<decimal> DetailCounts {
			get {
				return this._DetailCounts;
			}
			set{ 
				if(this._DetailCounts != value)
				{
                    this.SendPropertyChanging();
					this._DetailCounts = value;
					this.SendPropertyChanged("DetailCounts");
				}
			}
		}
		
		/// <summary>
		/// NVarChar keeps Unicode text intact, unlike the VarChar columns, and allows up to 150
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_IfEditBill")]
		public string IfEditBill {
			get {
				return this._IfEditBill;
			}
			set{ 
				if(this._IfEditBill != value)
				{
                    this.SendPropertyChanging();
					this._IfEditBill = value;
					this.SendPropertyChanged("IfEditBill");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PosID")]
		public string PosID {
			get {
				return this._PosID;
			}
			set{ 
				if(this._PosID != value)
				{
                    this.SendPropertyChanging();
					this._PosID = value;
					this.SendPropertyChanged("PosID");
				}
			}
		}
		
		/// <summary>
		/// Like Pictuers, this image column is excluded from concurrency checks by
		/// UpdateCheck.Never, so only the other columns guard an update against conflicting writes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Image", Storage="_BillImage", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary BillImage {
			get {
				return this._BillImage;
			}
			set{ 
				if(this._BillImage != value)
				{
                    this.SendPropertyChanging();
					this._BillImage = value;
					this.SendPropertyChanged("BillImage");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL subscribes to this while it tracks the object. Because the type raises it,
		/// the tracker can copy a row's original values only when a change is announced, rather
		/// than keeping a copy of every loaded object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Unlike PropertyChanging, this carries the exact property name, so listeners such as data
        /// bindings can react to a single column.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
		
        /// <summary>
        /// Called by each setter before it writes. An override in a subclass must still raise the
        /// event, or the tracker is not told that a change is coming.
        /// </summary>
        protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
        /// <summary>
        /// Builds a new args object per call from the name each setter passes as a string literal,
        /// so renaming a property means updating that literal too, or listeners will be told the
        /// old name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
