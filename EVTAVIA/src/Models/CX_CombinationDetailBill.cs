/*
 * Maps each row of the dbo.CX_CombinationDetailBill table to an object through LINQ to SQL
 * attributes, with a three-part integer key and nullable decimal quantity and price columns. Every
 * property setter compares the incoming value with its backing field. Only when they differ does
 * it raise PropertyChanging before the write and PropertyChanged after it. These two events let a
 * LINQ to SQL DataContext or a bound view follow edits, and the class holds no other state between
 * calls.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_CombinationDetailBill")]
	public class CX_CombinationDetailBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// handlers of that event cannot tell which property is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BillNumberId;
		
		private int _Row;
		
		private int _DetailRow;
		
		private string _PtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _SalePrice;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _MemberPrice;


		public CX_CombinationDetailBill()
		{
		}
		
		/// <summary>
		/// BillNumberId, Row and DetailRow are all marked IsPrimaryKey, so a row is identified only
		/// by the combination of the three values.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailRow", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int DetailRow
		{
			get
			{
				return this._DetailRow;
			}
			set
			{
				if ((this._DetailRow != value))
				{
					this.SendPropertyChanging();
					this._DetailRow = value;
					this.SendPropertyChanged("DetailRow");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this column non-nullable, yet a new instance holds null here until
		/// the setter is called.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(24,10) allows up to fourteen digits before the decimal point and ten after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// The lifted != on nullable decimals treats null against 2.5 as a change and null
				// against null as no change, and 2.50 against 2.5 compares equal, so no events
				// fire in that case.
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				if ((this._DiscountPrice != value))
				{
					this.SendPropertyChanging();
					this._DiscountPrice = value;
					this.SendPropertyChanged("DiscountPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MemberPrice
		{
			get
			{
				return this._MemberPrice;
			}
			set
			{
				if ((this._MemberPrice != value))
				{
					this.SendPropertyChanging();
					this._MemberPrice = value;
					this.SendPropertyChanged("MemberPrice");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before the backing field is overwritten so a listener can still read the old
		/// value; with no subscribers the null check skips the call.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field holds the new value, with fresh event args naming the property
		/// that changed, such as "Qty".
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
