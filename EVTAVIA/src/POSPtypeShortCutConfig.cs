/*
 * Maps one row of dbo.POSPtypeShortCutConfig to an object through LINQ to SQL attributes, with an
 * identity key, two nullable ints and a short string. Each property setter follows the same order:
 * it compares the new value with the stored one, raises PropertyChanging, writes the backing
 * field, then raises PropertyChanged with the property name, so change tracking can see the object
 * before and after the write.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.POSPtypeShortCutConfig")]
	public class POSPtypeShortCutConfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _id;
		
		private System.Nullable<int> _posid;
		
		private System.Nullable<int> _pid;
		
		private string _shortcut;

        public POSPtypeShortCutConfig()
		{
		}
		
		/// <summary>
		/// One shared instance with an empty property name, reused by every PropertyChanging raise,
		/// so handlers cannot tell from these arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// The database generates this identity key, and AutoSync.OnInsert copies the generated
        /// value back into _id after an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the value already held raises no events, so no change is recorded.
				if ((this._id != value))
				{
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
				// String != compares by value, so assigning an equal string with a different
				// reference raises nothing.
				if ((this._shortcut != value))
				{
					this.SendPropertyChanging();
					this._shortcut = value;
					this.SendPropertyChanged("shortcut");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before the field is written so listeners can capture the old state; does nothing
        /// when nobody has subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
