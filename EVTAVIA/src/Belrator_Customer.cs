/*
 * Maps one row of the dbo.Belrator_Customer table to an object that LINQ to SQL can query, insert
 * and update. Each column lives in a private field named by the Storage setting of its
 * ColumnAttribute, and a public property exposes that field. Every setter ignores an assignment of
 * an equal value; otherwise it raises PropertyChanging, stores the value and then raises
 * PropertyChanged with the property name. These events let a DataContext track edits and let
 * data-binding listeners refresh. The database supplies Num on insert and DBTimesTamp on every
 * write, and both are read back into the object.
 */
namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// No ColumnAttribute here sets a Name, so each column name comes from its property name;
	/// renaming a property therefore changes which column it maps to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Customer")]
	public class Belrator_Customer : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Holds the identity key; it stays 0 on a new object until an insert is submitted and the
		/// generated value is read back.
		/// </summary>
		private int _Num;
		
		private string _TypeID_;
		
		private string _ParID;
		
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _CustomerID;
		
		private string _ETypeID_;
		
		private string _AreaID_;
		
		private string _Rec;
		
		private string _ParRec;
		
		private string _Address;
		
		private string _Tel;
		
		private string _Person;
		
		private string _Explain;
		
		/// <summary>
		/// Holds the row version bytes; it is null on a new object until the database writes the
		/// row and the value is synced back.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _BtypeLode;
		
		private string _MonSignNum;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		private string _obligate7;
		
		private string _obligate8;
		
		private string _obligate9;
		
		/// <summary>
		/// Nullable, so an unset index is null rather than 0.
		/// </summary>
		private System.Nullable<int> _RowIndex;

        /// <summary>
        /// 初始化
        /// </summary>
        public Belrator_Customer()
        {
		}


        /// <summary>
        /// Num is the primary key the DataContext uses to find this row for updates and deletes.
        /// IsDbGenerated keeps it out of the INSERT, and AutoSync.OnInsert copies the new identity
        /// into _Num after SubmitChanges. For example, a new object reads 0 before the insert and
        /// the assigned number after it, so setting Num on a new object does not choose the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_Num", UpdateCheck = UpdateCheck.Never)]
		public int Num {
			get {
				return this._Num;
			}
			set {
				// Because of this guard, reassigning the current value raises neither event, so
				// the entity is not marked as changed and listeners are not called.
				if ((this._Num != value)) {
					// PropertyChanging has to fire before the field is written, so that a tracking
					// DataContext can capture the original value first; if it fired afterwards,
					// the change could go undetected.
					this.SendPropertyChanging();
					this._Num = value;
					// The string must match the property name exactly, because listeners use it to
					// know which value to read again.
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, but the constructor leaves this field null, so TypeID_ must be
		/// set before the row is inserted or the write fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_TypeID_", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeID_ {
			get {
				return this._TypeID_;
			}
			set {
				// String != compares contents, not references, so an equal string built elsewhere
				// counts as no change.
				if ((this._TypeID_ != value)) {
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}
		
		/// <summary>
		/// Same rule as TypeID_: ParID must be non-null before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_ParID", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ParID {
			get {
				return this._ParID;
			}
			set {
				if ((this._ParID != value)) {
					this.SendPropertyChanging();
					this._ParID = value;
					this.SendPropertyChanged("ParID");
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers from -99999 to 99999; null is allowed and stored as SQL
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_Leveal", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal {
			get {
				return this._Leveal;
			}
			set {
				// The lifted nullable comparison treats null and null as equal but null and 0 as
				// different, so clearing a set value to null raises both events.
				if ((this._Leveal != value)) {
					this.SendPropertyChanging();
					this._Leveal = value;
					this.SendPropertyChanged("Leveal");
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(5,0) range and null handling as Leveal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_Sonnum", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum {
			get {
				return this._Sonnum;
			}
			set {
				if ((this._Sonnum != value)) {
					this.SendPropertyChanging();
					this._Sonnum = value;
					this.SendPropertyChanged("Sonnum");
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(5,0) range and null handling as Leveal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(5,0)", Storage="_Soncount", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount {
			get {
				return this._Soncount;
			}
			set {
				if ((this._Soncount != value)) {
					this.SendPropertyChanging();
					this._Soncount = value;
					this.SendPropertyChanged("Soncount");
				}
			}
		}
		
		/// <summary>
		/// Nullable column limited to 100 characters by the database type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UserCode", UpdateCheck=UpdateCheck.Never)]
		public string UserCode {
			get {
				return this._UserCode;
			}
			set {
				if ((this._UserCode != value)) {
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
				}
			}
		}
		
		/// <summary>
		/// FullName has a wider limit than most columns here: 160 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(160)", Storage="_FullName", UpdateCheck=UpdateCheck.Never)]
		public string FullName {
			get {
				return this._FullName;
			}
			set {
				if ((this._FullName != value)) {
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_NamePy", UpdateCheck=UpdateCheck.Never)]
		public string NamePy {
			get {
				return this._NamePy;
			}
			set {
				if ((this._NamePy != value)) {
					this.SendPropertyChanging();
					this._NamePy = value;
					this.SendPropertyChanged("NamePy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_CustomerID", UpdateCheck=UpdateCheck.Never)]
		public string CustomerID {
			get {
				return this._CustomerID;
			}
			set {
				if ((this._CustomerID != value)) {
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike TypeID_, so this field may stay null on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_ETypeID_", UpdateCheck=UpdateCheck.Never)]
		public string ETypeID_ {
			get {
				return this._ETypeID_;
			}
			set {
				if ((this._ETypeID_ != value)) {
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_AreaID_", UpdateCheck=UpdateCheck.Never)]
		public string AreaID_ {
			get {
				return this._AreaID_;
			}
			set {
				if ((this._AreaID_ != value)) {
					this.SendPropertyChanging();
					this._AreaID_ = value;
					this.SendPropertyChanged("AreaID_");
				}
			}
		}
		
		/// <summary>
		/// Rec has the narrowest text limit in the table: 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_Rec", UpdateCheck=UpdateCheck.Never)]
		public string Rec {
			get {
				return this._Rec;
			}
			set {
				if ((this._Rec != value)) {
					this.SendPropertyChanging();
					this._Rec = value;
					this.SendPropertyChanged("Rec");
				}
			}
		}
		
		/// <summary>
		/// Limited to 20 characters, like Rec.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_ParRec", UpdateCheck=UpdateCheck.Never)]
		public string ParRec {
			get {
				return this._ParRec;
			}
			set {
				if ((this._ParRec != value)) {
					this.SendPropertyChanging();
					this._ParRec = value;
					this.SendPropertyChanged("ParRec");
				}
			}
		}
		
		/// <summary>
		/// Address is limited to 200 characters by its database type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Address", UpdateCheck=UpdateCheck.Never)]
		public string Address {
			get {
				return this._Address;
			}
			set {
				if ((this._Address != value)) {
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Tel", UpdateCheck=UpdateCheck.Never)]
		public string Tel {
			get {
				return this._Tel;
			}
			set {
				if ((this._Tel != value)) {
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Person", UpdateCheck=UpdateCheck.Never)]
		public string Person {
			get {
				return this._Person;
			}
			set {
				if ((this._Person != value)) {
					this.SendPropertyChanging();
					this._Person = value;
					this.SendPropertyChanged("Person");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Explain", UpdateCheck=UpdateCheck.Never)]
		public string Explain {
			get {
				return this._Explain;
			}
			set {
				if ((this._Explain != value)) {
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged("Explain");
				}
			}
		}
		
		/// <summary>
		/// The database changes a rowversion on every insert and update. IsDbGenerated keeps it out
		/// of the statements LINQ to SQL sends. AutoSync.Always reloads it after each submitted
		/// insert and update, so the object holds the row's current version, and IsVersion marks it
		/// as the version column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="rowversion NOT NULL", Storage="_DBTimesTamp", CanBeNull=false, IsDbGenerated=true, IsVersion=true, AutoSync=AutoSync.Always, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp {
			get {
				return this._DBTimesTamp;
			}
			set {
				// Because the column is database generated, a value assigned here is not written
				// to the row, and the next submit replaces it with the server's value.
				if ((this._DBTimesTamp != value)) {
					this.SendPropertyChanging();
					this._DBTimesTamp = value;
					this.SendPropertyChanged("DBTimesTamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Comment", UpdateCheck=UpdateCheck.Never)]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_BtypeLode", UpdateCheck=UpdateCheck.Never)]
		public string BtypeLode {
			get {
				return this._BtypeLode;
			}
			set {
				if ((this._BtypeLode != value)) {
					this.SendPropertyChanging();
					this._BtypeLode = value;
					this.SendPropertyChanged("BtypeLode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_MonSignNum", UpdateCheck=UpdateCheck.Never)]
		public string MonSignNum {
			get {
				return this._MonSignNum;
			}
			set {
				if ((this._MonSignNum != value)) {
					this.SendPropertyChanging();
					this._MonSignNum = value;
					this.SendPropertyChanged("MonSignNum");
				}
			}
		}
		
		/// <summary>
		/// obligate and obligate1 through obligate9 are all nullable VarChar(200) columns that
		/// follow the same setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate", UpdateCheck=UpdateCheck.Never)]
		public string obligate {
			get {
				return this._obligate;
			}
			set {
				if ((this._obligate != value)) {
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate1", UpdateCheck=UpdateCheck.Never)]
		public string obligate1 {
			get {
				return this._obligate1;
			}
			set {
				if ((this._obligate1 != value)) {
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate2", UpdateCheck=UpdateCheck.Never)]
		public string obligate2 {
			get {
				return this._obligate2;
			}
			set {
				if ((this._obligate2 != value)) {
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate3", UpdateCheck=UpdateCheck.Never)]
		public string obligate3 {
			get {
				return this._obligate3;
			}
			set {
				if ((this._obligate3 != value)) {
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate4", UpdateCheck=UpdateCheck.Never)]
		public string obligate4 {
			get {
				return this._obligate4;
			}
			set {
				if ((this._obligate4 != value)) {
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate5", UpdateCheck=UpdateCheck.Never)]
		public string obligate5 {
			get {
				return this._obligate5;
			}
			set {
				if ((this._obligate5 != value)) {
					this.SendPropertyChanging();
					this._obligate5 = value;
					this.SendPropertyChanged("obligate5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate6", UpdateCheck=UpdateCheck.Never)]
		public string obligate6 {
			get {
				return this._obligate6;
			}
			set {
				if ((this._obligate6 != value)) {
					this.SendPropertyChanging();
					this._obligate6 = value;
					this.SendPropertyChanged("obligate6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate7", UpdateCheck=UpdateCheck.Never)]
		public string obligate7 {
			get {
				return this._obligate7;
			}
			set {
				if ((this._obligate7 != value)) {
					this.SendPropertyChanging();
					this._obligate7 = value;
					this.SendPropertyChanged("obligate7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate8", UpdateCheck=UpdateCheck.Never)]
		public string obligate8 {
			get {
				return this._obligate8;
			}
			set {
				if ((this._obligate8 != value)) {
					this.SendPropertyChanging();
					this._obligate8 = value;
					this.SendPropertyChanged("obligate8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_obligate9", UpdateCheck=UpdateCheck.Never)]
		public string obligate9 {
			get {
				return this._obligate9;
			}
			set {
				if ((this._obligate9 != value)) {
					this.SendPropertyChanging();
					this._obligate9 = value;
					this.SendPropertyChanged("obligate9");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable Int column; null is stored as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_RowIndex", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> RowIndex {
			get {
				return this._RowIndex;
			}
			set {
				if ((this._RowIndex != value)) {
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

        /// <summary>
        /// A single static args object is shared by every setter of every instance, so raising
        /// PropertyChanging allocates nothing; handlers cannot learn from it which property is
        /// about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can extend the notification. Each setter calls it before writing
		/// its field.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			// With no subscriber the event field is null, and invoking it without this check would
			// throw.
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this allocates new args on each call so that the property
		/// name reaches listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
