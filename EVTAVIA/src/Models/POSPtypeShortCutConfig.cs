/*
 * Maps one row of the dbo.POSPtypeShortCutConfig table for LINQ to SQL, with an identity key, two
 * nullable integer columns and a shortcut string of up to 100 characters. Each property setter
 * ignores values equal to the current one. Otherwise it raises PropertyChanging, stores the new
 * value and then raises PropertyChanged with the property's name, so listeners see the old value
 * first and the new value afterwards.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.POSPtypeShortCutConfig")]
	public class POSPtypeShortCutConfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name serves every PropertyChanging
		/// notification, so listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _posid;
		
		private System.Nullable<int> _pid;
		
		private string _shortcut;
		
    public POSPtypeShortCutConfig()
		{
		}
		
		/// <summary>
		/// The database assigns this value on insert, and AutoSync.OnInsert copies the generated
		/// key back into this property after the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					// Raising PropertyChanging before the assignment lets listeners read the value
					// that is being replaced.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_posid", DbType="Int")]
		public System.Nullable<int> posid
		{
			get
			{
				return this._posid;
			}
			set
			{
				// Nullable comparison treats null and null as equal, but null against 5 as
				// different, so clearing or first setting the value raises both events.
				if ((this._posid != value))
				{
					this.SendPropertyChanging();
					this._posid = value;
					this.SendPropertyChanged("posid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pid", DbType="Int")]
		public System.Nullable<int> pid
		{
			get
			{
				return this._pid;
			}
			set
			{
				if ((this._pid != value))
				{
					this.SendPropertyChanging();
					this._pid = value;
					this.SendPropertyChanged("pid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shortcut", DbType="VarChar(100)")]
		public string shortcut
		{
			get
			{
				return this._shortcut;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises no events.
				if ((this._shortcut != value))
				{
					this.SendPropertyChanging();
					this._shortcut = value;
					this.SendPropertyChanged("shortcut");
				}
			}
		}

        /// <summary>
        /// 属性更改中发生
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// 属性更改完成时发生
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        /// <summary>
        /// 执行属性更改通知。
        /// </summary>
        /// <param name="propertyName">属性名称。</param>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}
}
#pragma warning restore 1591
