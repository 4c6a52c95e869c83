/*
 * Maps one row of dbo.ElectronicScaleType for LINQ to SQL with the same notification pattern as
 * the entry-code-format entity: each setter skips equal values, raises PropertyChanging before the
 * write and PropertyChanged with the name after it. TypeId is the identity key generated by the
 * database, and UserCode and FullName are required text of up to 25 characters.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ElectronicScaleType")]
	public class ElectronicScaleType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TypeId;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;

		public ElectronicScaleType()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps TypeId out of the insert, and AutoSync.OnInsert copies the new
		/// identity back into _TypeId once the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true,  Storage="_TypeId")]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				if ((this._TypeId != value))
				{
					this.SendPropertyChanging();
					this._TypeId = value;
					this.SendPropertyChanged("TypeId");
				}
			}
		}
		
		/// <summary>
		/// The database column is NOT NULL, so null text fails when the row is submitted.
		/// CanBeNull=false tells LINQ to SQL that the value is required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(25) NOT NULL", Storage="_UserCode", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if (((this._UserCode == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(25) NOT NULL", Storage="_FullName", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if (((this._FullName == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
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
		/// Uses the one static empty-name argument, so handlers learn that a change is coming but
		/// not which property it affects.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument is built on each call, so each notification carries the name of the
		/// property that just changed.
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
#pragma warning restore 1591
