/*
 * Maps rows of the dbo.TP_SA_GoodsSellStat database object to plain objects through LINQ to SQL
 * attributes. Each private field stores one column, and the Storage name in each ColumnAttribute
 * tells the mapper which field to fill when it builds objects from query results. String columns
 * map to string; every numeric and date column maps to a Nullable type, so database NULLs arrive
 * as null rather than as 0. No column is marked IsPrimaryKey, so LINQ to SQL treats materialized
 * instances as read-only and does not track them for updates.
 */
using System;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The Name must match the database object, including its dbo schema, because LINQ to SQL
	/// builds the FROM clause of its queries from it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TP_SA_GoodsSellStat")]
	public class TP_SA_GoodsSellStat
	{
		
		private string _TypeID;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _basicunit;
		
		/// <summary>
		/// Nullable int, so a NULL in the Int column is kept apart from 0.
		/// </summary>
		private System.Nullable<int> _isgift;
		
		/// <summary>
		/// Each decimal column below is Decimal(24,10): up to 14 digits before the point and 10
		/// after, so 12345.6789 fits but a value of 10^14 or more does not.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _SaleTotal;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _CostTotal;
		
		private System.Nullable<decimal> _ProtectTotal;
		
		private System.Nullable<decimal> _Advantagetotal;
		
		private System.Nullable<decimal> _ShareFee;
		
		/// <summary>
		/// There is no setter for BillDate, so only the mapper fills this field, writing it
		/// directly through Storage="_BillDate".
		/// </summary>
		private System.Nullable<System.DateTime> _BillDate;
		
		private System.Nullable<int> _xid;
		private string _timeType;
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create instances while reading query
		/// results.
		/// </summary>
		public TP_SA_GoodsSellStat()
		{
		}
		
		/// <summary>
		/// Each property follows the same pattern: the getter returns the backing field, and the
		/// setter assigns only when the new value differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_TypeID")]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string leaves the
				// stored reference unchanged.
				if ((this._TypeID != value))
				{
					this._TypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_usercode")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_fullname")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_basicunit")]
		public string basicunit
		{
			get
			{
				return this._basicunit;
			}
			set
			{
				if ((this._basicunit != value))
				{
					this._basicunit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_isgift")]
		public System.Nullable<int> isgift
		{
			get
			{
				return this._isgift;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null != 5 is true and null != null is false,
				// so clearing an already null value skips the assignment.
				if ((this._isgift != value))
				{
					this._isgift = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Total")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SaleTotal")]
		public System.Nullable<decimal> SaleTotal
		{
			get
			{
				return this._SaleTotal;
			}
			set
			{
				if ((this._SaleTotal != value))
				{
					this._SaleTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxTotal")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CostTotal")]
		public System.Nullable<decimal> CostTotal
		{
			get
			{
				return this._CostTotal;
			}
			set
			{
				if ((this._CostTotal != value))
				{
					this._CostTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ProtectTotal")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Advantagetotal")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ShareFee")]
		public System.Nullable<decimal> ShareFee
		{
			get
			{
				return this._ShareFee;
			}
			set
			{
				if ((this._ShareFee != value))
				{
					this._ShareFee = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only in C#; callers can read the date but cannot set it on an instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_BillDate")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				return this._BillDate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_xid")]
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
		
		/// <summary>
		/// VarChar(20) caps the database value at 20 characters, while the property itself accepts
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_timeType")]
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
