/*
 * Maps rows of the dbo.TP_SA_Buy table, or any query result shaped like it, onto plain objects for
 * LINQ to SQL. Each property wraps one private field and is tied to its column by the Storage name
 * in its Column attribute, so LINQ to SQL fills the fields directly when it materializes rows. The
 * class raises no change notifications, so a DataContext can detect edits only by comparing
 * against the values it first read.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// No column here is marked IsPrimaryKey, so a DataContext can read these rows but will refuse
	/// to insert, update or delete them through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TP_SA_Buy")]
	public class TP_SA_Buy
	{
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after. For example,
		/// 12345678901234.5 fits, but a fractional part with 11 or more digits is rounded by SQL
		/// Server when written.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _zeroPriceqty;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private string _typeid;
		
		private System.Nullable<decimal> _ProtectTotal;
		
		private System.Nullable<decimal> _Advantagetotal;
		
		private System.Nullable<int> _xid;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _timeType;
		
		public TP_SA_Buy()
		{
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
				// The lifted != treats two nulls as equal, so setting null over null is a no-op.
				// It compares decimals by value, so writing 1.00 over 1.0 keeps the old instance
				// and its scale.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zeroPriceqty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> zeroPriceqty
		{
			get
			{
				return this._zeroPriceqty;
			}
			set
			{
				if ((this._zeroPriceqty != value))
				{
					this._zeroPriceqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((this._TaxTotal != value))
				{
					this._TaxTotal = value;
				}
			}
		}
		
		/// <summary>
		/// The strings are compared by value, not by reference. A value longer than 50 characters
		/// won't fit the VarChar(50) column if it is ever written back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProtectTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ProtectTotal
		{
			get
			{
				return this._ProtectTotal;
			}
			set
			{
				if ((this._ProtectTotal != value))
				{
					this._ProtectTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Advantagetotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Advantagetotal
		{
			get
			{
				return this._Advantagetotal;
			}
			set
			{
				if ((this._Advantagetotal != value))
				{
					this._Advantagetotal = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable int, so rows with a NULL in this column load as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xid", DbType="Int")]
		public System.Nullable<int> xid
		{
			get
			{
				return this._xid;
			}
			set
			{
				if ((this._xid != value))
				{
					this._xid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(200)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(200)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
		
		/// <summary>
		/// The VarChar(20) column is the shortest text column in this table, so it is the first to
		/// overflow if longer values are stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeType", DbType="VarChar(20)")]
		public string timeType
		{
			get
			{
				return this._timeType;
			}
			set
			{
				if ((this._timeType != value))
				{
					this._timeType = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
