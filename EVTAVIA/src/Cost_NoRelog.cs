/*
 * Maps rows of the dbo.Cost_NoRelog table to objects for LINQ to SQL, one property per column.
 * Each settable property raises PropertyChanging before storing a new value and PropertyChanged
 * after it, so a change tracker can record the old state before the edit. Setting a value equal to
 * the current one raises neither event. PostTime and DealTime have only getters, so they are
 * filled through their Storage fields when rows are read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[Table(Name="dbo.Cost_NoRelog")]
	public class Cost_NoRelog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter; its empty property name tells listeners that
		/// a change is coming without naming which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _PTypeID;
		
		private string _STypeID;
		
		private System.Nullable<System.DateTime> _PostTime;
		
		private string _OperatorID;
		
		private System.Nullable<System.DateTime> _DealTime;
		
		private System.Nullable<long> _BillNumberID;
		
		private System.Nullable<int> _BillType;
		
		public Cost_NoRelog()
		{
		}
		
		/// <summary>
		/// The database assigns the identity value on insert, and AutoSync.OnInsert copies it back
		/// into _ID once the insert completes, so a new object's ID stays at zero until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					// Raised before the field is overwritten so a listener can still read the old
					// value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PTypeID")]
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
					this.SendPropertyChanging();
					this._PTypeID = value;
					this.SendPropertyChanged("PTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_STypeID")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this.SendPropertyChanging();
					this._STypeID = value;
					this.SendPropertyChanged("STypeID");
				}
			}
		}
		
		/// <summary>
		/// With no setter, callers can read PostTime but not assign it, while the mapper writes the
		/// column straight into _PostTime through Storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_PostTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return this._PostTime;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_OperatorID")]
		public string OperatorID
		{
			get
			{
				return this._OperatorID;
			}
			set
			{
				if ((this._OperatorID != value))
				{
					this.SendPropertyChanging();
					this._OperatorID = value;
					this.SendPropertyChanged("OperatorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_DealTime")]
		public System.Nullable<System.DateTime> DealTime
		{
			get
			{
				return this._DealTime;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_BillNumberID")]
		public System.Nullable<long> BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The lifted != treats two nulls as equal and a null versus a value as different,
				// so going from null to 5 raises both events but null to null raises none.
				if ((this._BillNumberID != value))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BillType")]
		public System.Nullable<int> BillType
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is subscribed, because the null check skips invoking an
		/// empty event.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event args for each call carrying the changed property's name, unlike the
		/// shared nameless args sent before the change.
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
