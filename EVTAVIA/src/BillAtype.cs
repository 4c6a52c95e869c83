/*
 * Maps each row of the dbo.BillAtype table to an object for LINQ to SQL. Each object holds a
 * database-generated integer key and three nullable string columns of up to 50 characters. Every
 * setter follows one order: it returns early if the value is unchanged, then calls the matching
 * partial Changing hook, raises PropertyChanging, stores the field, raises PropertyChanged with
 * the property name, and finally calls the Changed hook. The two events let a DataContext or a
 * data binding learn of each edit as it happens.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillAtype")]
	public partial class BillAtype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent with every PropertyChanging
		/// event, so no allocation happens per edit, but a listener cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _BillAtypeId;
		
		private string _BillTypeId;
		
		private string _AtypeId;
		
		private string _StypeId;
		
    #region 可扩展性方法定义
    partial void OnCreated();
    partial void OnBillAtypeIdChanging(int value);
    partial void OnBillAtypeIdChanged();
    partial void OnBillTypeIdChanging(string value);
    partial void OnBillTypeIdChanged();
    partial void OnAtypeIdChanging(string value);
    partial void OnAtypeIdChanged();
    partial void OnStypeIdChanging(string value);
    partial void OnStypeIdChanged();
    #endregion
		public BillAtype()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database identity column supplies this key, and AutoSync.OnInsert reads the new
		/// value back into the property after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAtypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BillAtypeId
		{
			get
			{
				return this._BillAtypeId;
			}
			set
			{
				if ((this._BillAtypeId != value))
				{
					this.OnBillAtypeIdChanging(value);
					this.SendPropertyChanging();
					this._BillAtypeId = value;
					this.SendPropertyChanged("BillAtypeId");
					this.OnBillAtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeId", DbType="VarChar(50)")]
		public string BillTypeId
		{
			get
			{
				return this._BillTypeId;
			}
			set
			{
				// String != compares contents, so setting an equal string, or null over null,
				// raises no events and runs no hooks.
				if ((this._BillTypeId != value))
				{
					this.OnBillTypeIdChanging(value);
					this.SendPropertyChanging();
					this._BillTypeId = value;
					this.SendPropertyChanged("BillTypeId");
					this.OnBillTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtypeId", DbType="VarChar(50)")]
		public string AtypeId
		{
			get
			{
				return this._AtypeId;
			}
			set
			{
				if ((this._AtypeId != value))
				{
					this.OnAtypeIdChanging(value);
					this.SendPropertyChanging();
					this._AtypeId = value;
					this.SendPropertyChanged("AtypeId");
					this.OnAtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(50)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this.OnStypeIdChanging(value);
					this.SendPropertyChanging();
					this._StypeId = value;
					this.SendPropertyChanged("StypeId");
					this.OnStypeIdChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// PropertyChanging is raised before the field is written, so a listener still sees the old
		/// value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built on each call and carries the name passed by the
		/// setter, for example "BillTypeId".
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
