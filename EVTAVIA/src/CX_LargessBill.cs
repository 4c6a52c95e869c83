/*
 * A LINQ to SQL entity that maps one row of table dbo.CX_LargessBill onto properties backed by
 * private fields. Each setter compares the new value with the stored one. On a change, it raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property name, so a
 * DataContext or UI binding can track edits. A row is identified by the three key columns
 * together: BillNumberId, Row and LargessRow.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_LargessBill")]
	public class CX_LargessBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is reused for every changing
		/// notification, so handlers cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BillNumberId;
		
		private int _Row;
		
		private string _PtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private int _LargessRow;
		
		private string _LargessPtypeId;
		
		private System.Nullable<decimal> _LargessAddTotal;
		
		private System.Nullable<decimal> _LargessQty;
		
		public CX_LargessBill()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL can fill this value directly when
		/// loading rows, without running the setter or raising events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// When the same value is assigned again, no events fire and no change is recorded.
				if ((this._BillNumberId != value))
				{
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Row", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Row
		{
			get
			{
				return this._Row;
			}
			set
			{
				if ((this._Row != value))
				{
					this.SendPropertyChanging();
					this._Row = value;
					this.SendPropertyChanged("Row");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this.SendPropertyChanging();
					this._PtypeId = value;
					this.SendPropertyChanged("PtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Lifted comparison: null against null counts as equal, but null against 0 does
				// not, so changing null to 0 raises both events.
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LargessRow", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int LargessRow
		{
			get
			{
				return this._LargessRow;
			}
			set
			{
				if ((this._LargessRow != value))
				{
					this.SendPropertyChanging();
					this._LargessRow = value;
					this.SendPropertyChanged("LargessRow");
				}
			}
		}
		
		/// <summary>
		/// Unlike PtypeId, this column allows NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LargessPtypeId", DbType="VarChar(50)")]
		public string LargessPtypeId
		{
			get
			{
				return this._LargessPtypeId;
			}
			set
			{
				if ((this._LargessPtypeId != value))
				{
					this.SendPropertyChanging();
					this._LargessPtypeId = value;
					this.SendPropertyChanged("LargessPtypeId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 fractional digits and up to 14 integer digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LargessAddTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LargessAddTotal
		{
			get
			{
				return this._LargessAddTotal;
			}
			set
			{
				if ((this._LargessAddTotal != value))
				{
					this.SendPropertyChanging();
					this._LargessAddTotal = value;
					this.SendPropertyChanged("LargessAddTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LargessQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LargessQty
		{
			get
			{
				return this._LargessQty;
			}
			set
			{
				if ((this._LargessQty != value))
				{
					this.SendPropertyChanging();
					this._LargessQty = value;
					this.SendPropertyChanged("LargessQty");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field is overwritten, so a change tracker listening here can still see
		/// the original value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call, carrying the name of the property that changed.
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
