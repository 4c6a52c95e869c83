/*
 * LINQ to SQL entity for one row of the dbo.Cost_NoRelog table, with string IDs, two nullable
 * timestamps and nullable bill fields. Each settable property raises PropertyChanging before
 * writing its backing field and PropertyChanged after, but only when the value really differs.
 * LINQ to SQL change tracking listens to these events to learn which loaded entities need updating
 * on SubmitChanges.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;


	[Table(Name = "dbo.Cost_NoRelog")]
	public class Cost_NoRelog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing fields are named in each column's Storage, so LINQ to SQL fills them directly
		/// when loading rows, bypassing setters and their events.
		/// </summary>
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
		/// One instance with an empty property name is reused for every changing notification, so
		/// listeners learn only that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The key is an identity column; AutoSync.OnInsert makes LINQ to SQL read the generated
		/// value back into _ID after the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning an equal value raises no events, so the entity is not reported as
				// modified.
				if ((this._ID != value))
				{
					// Changing must fire before the write so a tracker can snapshot the original
					// values first.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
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
		/// With no setter, PostTime is filled only through _PostTime when rows load and cannot be
		/// changed through this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return this._PostTime;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatorID", DbType="VarChar(50)")]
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

		/// <summary>
		/// Like PostTime, DealTime is read-only here and filled through _DealTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> DealTime
		{
			get
			{
				return this._DealTime;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="BigInt")]
		public System.Nullable<long> BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// Lifted nullable comparison: null against 5 counts as a change, null against null
				// does not.
				if ((this._BillNumberID != value))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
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
		/// When no handler is attached, nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new args carrying the property's name.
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
