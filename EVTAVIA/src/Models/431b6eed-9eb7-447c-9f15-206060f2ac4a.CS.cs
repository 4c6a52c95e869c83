/*
 * Maps one row of the dbo.ElectronicScaleEntryCodeFormat table for LINQ to SQL and reports each
 * real change to its five columns. Each setter compares the new value with the stored one, raises
 * PropertyChanging before writing the field and PropertyChanged with the property name after it,
 * so a subscriber such as a DataContext can capture the old value first. Assigning a value equal
 * to the current one raises nothing.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ElectronicScaleEntryCodeFormat")]
	public class ElectronicScaleEntryCodeFormat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static instance is shared by every object and every setter, so "changing"
		/// notifications carry an empty property name and do not say which column is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ScaleTypeId;
		
		private int _ID;
		
		private string _EntryCodeFormat;
		
		private bool _IsDefault;
		
		private string _Comment;

		public ElectronicScaleEntryCodeFormat()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL",  Storage="_ScaleTypeId")]
		public int ScaleTypeId
		{
			get
			{
				return this._ScaleTypeId;
			}
			set
			{
				if ((this._ScaleTypeId != value))
				{
					this.SendPropertyChanging();
					this._ScaleTypeId = value;
					this.SendPropertyChanged("ScaleTypeId");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL leaves this identity column out of inserts. After an insert,
		/// AutoSync.OnInsert reads the value the database assigned back into _ID, so any value set
		/// here before inserting is not the one stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true,  Storage="_ID")]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so null text is rejected by the database
		/// when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_EntryCodeFormat", CanBeNull=false)]
		public string EntryCodeFormat
		{
			get
			{
				return this._EntryCodeFormat;
			}
			set
			{
				// String == compares text, so assigning equal text raises no events, while null
				// and an empty string count as different values.
				if (((this._EntryCodeFormat == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._EntryCodeFormat = value;
					this.SendPropertyChanged("EntryCodeFormat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL",  Storage="_IsDefault")]
		public bool IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				if ((this._IsDefault != value))
				{
					this.SendPropertyChanging();
					this._IsDefault = value;
					this.SendPropertyChanged("IsDefault");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)",  Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if (((this._Comment == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a subclass can change how notifications are raised. The event is raised only
		/// when at least one handler is attached.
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
#pragma warning restore 1591
