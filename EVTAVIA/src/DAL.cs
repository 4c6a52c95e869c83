/*
 * Two LINQ to SQL entity classes, each mapping one table row to private fields named by the
 * Storage setting of each ColumnAttribute. When LINQ to SQL loads a row it writes straight into
 * those fields, so loading raises no events. Each public setter compares the new value with the
 * field and does nothing when they are equal. When they differ it raises PropertyChanging, writes
 * the field, then raises PropertyChanged with the property name, and this lets a DataContext work
 * out which instances to update. The two classes share no state: each has its own static
 * event-args instance.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

namespace EVTAVIA {
	/// <summary>
	/// Maps one row of dbo.Belrator_DealersUserLimit, a single limit held by one user. LINQ to SQL
	/// tracks edits through the PropertyChanging and PropertyChanged events, so every mapped setter
	/// must raise both around the field write.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUserLimit")]
	public class Belrator_DealersUserLimit : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Backing field for the identity key. It stays 0 on a new instance until an insert
		/// succeeds and LINQ to SQL copies the database-generated value back.
		/// </summary>
		private long _Num;
		
		private string _TypeID_;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		/// <summary>
		/// Nullable so that a NULL column stays distinct from 0 when read and written back.
		/// </summary>
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _Deleted;
		
		/// <summary>
		/// Held as plain text of up to 100 characters in the column. No parsing or format check
		/// happens in this class.
		/// </summary>
		private string _xiwamaxtime;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// Leaves every field at its default: Num is 0, and the strings and nullable ints are null.
		/// </summary>
		public Belrator_DealersUserLimit() {
		}
		
		/// <summary>
		/// A single instance with an empty property name, reused by every SendPropertyChanging call
		/// on any instance of this class, so raising the event allocates nothing. Listeners
		/// therefore cannot tell from the args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// IsDbGenerated keeps Num out of the INSERT, and AutoSync.OnInsert reads the generated
		/// identity back into _Num afterwards. As the primary key, its value selects the row for
		/// later updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true)]
		public long Num {
			get {
				return this._Num;
			}
			set {
				// Skipping equal values keeps an unchanged entity from being treated as edited and
				// avoids needless events.
				if ((this._Num != value)) {
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length. The VarChar(120) limit applies only when the
		/// row is sent to the database, so 121 characters are stored here without complaint and
		/// fail or are cut only at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(120)")]
		public string TypeID_ {
			get {
				return this._TypeID_;
			}
			set {
				// String != compares contents, not references, so assigning an equal copy raises
				// nothing. Going from null to "" counts as a change and raises both events.
				if ((this._TypeID_ != value)) {
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
		public string Sort {
			get {
				return this._Sort;
			}
			set {
				if ((this._Sort != value)) {
					this.SendPropertyChanging();
					this._Sort = value;
					this.SendPropertyChanged("Sort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)")]
		public string SortName {
			get {
				return this._SortName;
			}
			set {
				if ((this._SortName != value)) {
					this.SendPropertyChanging();
					this._SortName = value;
					this.SendPropertyChanged("SortName");
				}
			}
		}
		
		/// <summary>
		/// LimitType and LimitName are NVarChar, so they keep Unicode text. The VarChar columns
		/// such as Sort and TypeID_ store non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)")]
		public string LimitType {
			get {
				return this._LimitType;
			}
			set {
				if ((this._LimitType != value)) {
					this.SendPropertyChanging();
					this._LimitType = value;
					this.SendPropertyChanged("LimitType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)")]
		public string LimitName {
			get {
				return this._LimitName;
			}
			set {
				if ((this._LimitName != value)) {
					this.SendPropertyChanging();
					this._LimitName = value;
					this.SendPropertyChanged("LimitName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
		public System.Nullable<int> LimitValue {
			get {
				return this._LimitValue;
			}
			set {
				// Lifted != on int?: null to null and 5 to 5 are equal and raise nothing. null to
				// 0 differs and raises both events.
				if ((this._LimitValue != value)) {
					this.SendPropertyChanging();
					this._LimitValue = value;
					this.SendPropertyChanged("LimitValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted {
			get {
				return this._Deleted;
			}
			set {
				if ((this._Deleted != value)) {
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime {
			get {
				return this._xiwamaxtime;
			}
			set {
				if ((this._xiwamaxtime != value)) {
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
				}
			}
		}
		
		/// <summary>
		/// At 150 characters this column is longer than the 120-character text columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
		public string Feld1 {
			get {
				return this._Feld1;
			}
			set {
				if ((this._Feld1 != value)) {
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
		public string Feld2 {
			get {
				return this._Feld2;
			}
			set {
				if ((this._Feld2 != value)) {
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
		public string Feld3 {
			get {
				return this._Feld3;
			}
			set {
				if ((this._Feld3 != value)) {
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
		public string Feld4 {
			get {
				return this._Feld4;
			}
			set {
				if ((this._Feld4 != value)) {
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
		public string Feld5 {
			get {
				return this._Feld5;
			}
			set {
				if ((this._Feld5 != value)) {
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
				}
			}
		}
		
		/// <summary>
		/// Raised before a mapped field is overwritten, with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a mapped field has been overwritten, carrying the name of the property that
		/// changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the field write, so a subscriber still reads the old value through the
		/// getter. It is virtual, so a derived class can add behaviour, but an override that never
		/// calls this base keeps subscribers from being told.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			// With no subscriber, for example an instance not attached to any DataContext, the
			// setter just writes the field.
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call because the name differs per property. Because it runs
		/// after the write, a subscriber reading the property gets the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps one row of dbo.Belrator_DealersUserLimitType, the catalogue of limit types. It has the
	/// same columns as the per-user row except TypeID_ and xiwamaxtime, plus an IsUsed column of
	/// its own.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersUserLimitType")]
	public class Belrator_DealersUserLimitType : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Identity key of a catalogue row. It is 0 on a new instance until an insert syncs the
		/// generated value back.
		/// </summary>
		private long _Num;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		/// <summary>
		/// Nullable int with no check on range or meaning in this class. Any int or null is
		/// accepted.
		/// </summary>
		private System.Nullable<int> _IsUsed;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// Every field starts at its default, so a new catalogue row has Num 0 and null in all
		/// other columns.
		/// </summary>
		public Belrator_DealersUserLimitType() {
		}
		
		/// <summary>
		/// Separate from the identical field in Belrator_DealersUserLimit. It is shared only by
		/// instances of this class and likewise carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Same key handling as the per-user row: the database assigns the value on insert, and
		/// AutoSync copies it into _Num.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true)]
		public long Num {
			get {
				return this._Num;
			}
			set {
				if ((this._Num != value)) {
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
		public string Sort {
			get {
				return this._Sort;
			}
			set {
				if ((this._Sort != value)) {
					this.SendPropertyChanging();
					this._Sort = value;
					this.SendPropertyChanged("Sort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)")]
		public string SortName {
			get {
				return this._SortName;
			}
			set {
				if ((this._SortName != value)) {
					this.SendPropertyChanging();
					this._SortName = value;
					this.SendPropertyChanged("SortName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)")]
		public string LimitType {
			get {
				return this._LimitType;
			}
			set {
				if ((this._LimitType != value)) {
					this.SendPropertyChanging();
					this._LimitType = value;
					this.SendPropertyChanged("LimitType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)")]
		public string LimitName {
			get {
				return this._LimitName;
			}
			set {
				if ((this._LimitName != value)) {
					this.SendPropertyChanging();
					this._LimitName = value;
					this.SendPropertyChanged("LimitName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
		public System.Nullable<int> LimitValue {
			get {
				return this._LimitValue;
			}
			set {
				// null and 0 are distinct here, so clearing a value to null or setting it from
				// null both count as a change.
				if ((this._LimitValue != value)) {
					this.SendPropertyChanging();
					this._LimitValue = value;
					this.SendPropertyChanged("LimitValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int")]
		public System.Nullable<int> IsUsed {
			get {
				return this._IsUsed;
			}
			set {
				// Same guard as the other nullable columns. Writing the current IsUsed value again
				// raises no events.
				if ((this._IsUsed != value)) {
					this.SendPropertyChanging();
					this._IsUsed = value;
					this.SendPropertyChanged("IsUsed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted {
			get {
				return this._Deleted;
			}
			set {
				if ((this._Deleted != value)) {
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
		public string Feld1 {
			get {
				return this._Feld1;
			}
			set {
				if ((this._Feld1 != value)) {
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
		public string Feld2 {
			get {
				return this._Feld2;
			}
			set {
				if ((this._Feld2 != value)) {
					this.SendPropertyChanging();
					// Like every text setter here, this one does no length check. The VarChar(120)
					// bound applies only when the row reaches the database.
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
		public string Feld3 {
			get {
				return this._Feld3;
			}
			set {
				if ((this._Feld3 != value)) {
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
		public string Feld4 {
			get {
				return this._Feld4;
			}
			set {
				if ((this._Feld4 != value)) {
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
		public string Feld5 {
			get {
				return this._Feld5;
			}
			set {
				if ((this._Feld5 != value)) {
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
				}
			}
		}
		
		/// <summary>
		/// Raised just before a changed value replaces the old one, with args that name no
		/// property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before the write, so the old value is still visible to the handler.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Fires after the write with the property's name, so the handler sees the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
