/*
 * Maps one row of the dbo.CX_LargessBill table for LINQ to SQL, with each property bound to a
 * column through its attribute. Every setter follows the same pattern. It does nothing when the
 * value is unchanged; otherwise it raises PropertyChanging, stores the field, then raises
 * PropertyChanged with the property's name. That order lets a change tracker or data-bound UI see
 * the entity before and after each edit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
    /// <summary>
    /// BillNumberId, Row and LargessRow are all marked IsPrimaryKey, so together they form a
    /// composite key and none of them identifies a row alone.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_LargessBill")]
	public class CX_LargessBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// no object is allocated per set, but handlers cannot tell from it which property is
		/// changing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Raising PropertyChanging before the field is written is what lets a listener
				// capture the old value; assigning an equal value raises neither event.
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
				// String inequality compares contents rather than references, so assigning an
				// equal string from another source raises no events.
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
				// The lifted nullable comparison treats null and null as equal, but null and 0 as
				// different, so changing a null quantity to 0 raises both events.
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

        protected virtual void SendPropertyChanging()
		{
			// Checking for null first avoids invoking an event that has no subscribers.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new args object is built on each call to carry the
				// specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
