/*
 * Maps one row of dbo.CouponExchangePtypeIndex for LINQ to SQL, using the same field-backed
 * properties and change notification as CouponExchangePtypeBill. Each setter fires
 * PropertyChanging before and PropertyChanged after a write, and only when the value actually
 * changes. Its key, BillNumberId, is an identity that the database fills when the row is inserted.
 * Comment is the only column that may hold null; all the others are NOT NULL.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CouponExchangePtypeIndex")]
	public class CouponExchangePtypeIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This one args object is reused for every PropertyChanging event across all instances, so
		/// handlers cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BillNumberId;
		
		private string _BillCode;
		
		private string _BillName;
		
		private System.DateTime _BillDate;
		
		private string _ETypeId;
		
		private bool _IsVaild;
		
		private string _Comment;
		
    public CouponExchangePtypeIndex()
		{
		}
		
		/// <summary>
		/// The insert omits this column, and the new identity is read back into _BillNumberId after
		/// SubmitChanges; until then it holds whatever was set, 0 by default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", Storage="_BillNumberId")]
		public int BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					// Raising this before the write lets a tracking DataContext keep the original
					// value, and PropertyChanged then names the property that changed.
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_BillCode")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_BillName")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
				}
			}
		}
		
		/// <summary>
		/// The SQL DateTime type starts in 1753, so saving a row whose BillDate is still
		/// default(DateTime), year 1, fails; != compares ticks only, so a change of Kind alone
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_BillDate")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_ETypeId")]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this.SendPropertyChanging();
					this._ETypeId = value;
					this.SendPropertyChanged("ETypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsVaild")]
		public bool IsVaild
		{
			get
			{
				return this._IsVaild;
			}
			set
			{
				if ((this._IsVaild != value))
				{
					this.SendPropertyChanging();
					this._IsVaild = value;
					this.SendPropertyChanged("IsVaild");
				}
			}
		}
		
		/// <summary>
		/// The column has no NOT NULL, and CanBeNull keeps its default of true, so null is accepted
		/// here; text longer than 256 characters does not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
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
		/// The method is virtual so a subclass can change how notification works, and the null
		/// check skips raising the event when there are no subscribers.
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
