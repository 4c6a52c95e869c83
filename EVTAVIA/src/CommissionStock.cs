/*
 * Maps rows of dbo.CommissionStock for LINQ to SQL. Each property pairs a private field with a
 * Column attribute giving the SQL type, and Storage lets query results fill the fields directly.
 * Setters assign only when the new value differs and raise no change events, so the class carries
 * data without tracking edits itself.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	[Table(Name="dbo.CommissionStock")]
    public class CommissionStock
	{
		private string _Ptypeid;
		private string _Btypeid;
		/// <summary>
		/// This is nullable because the Int column allows NULL, so a NULL in the row arrives as
		/// null rather than zero.
		/// </summary>
		private System.Nullable<int> _Type;
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it, so 12.5 is held
		/// as 12.5000000000 and values of 10^14 or more do not fit.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		private System.Nullable<decimal> _CostTotal;
		private System.Nullable<decimal> _Total;
		private System.Nullable<decimal> _Tax;
		private System.Nullable<decimal> _TaxTotal;
		private string _explain;
		private string _KTypeID;
		private string _ETypeID;
		private string _Stypeid;
		public CommissionStock()
		{
		}
		[Column(DbType="VarChar(50)", Storage="_Ptypeid")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				// String != compares contents rather than references, so an equal string held in a
				// different instance is not reassigned.
				if (this._Ptypeid != value)
				{
					this._Ptypeid = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_Btypeid")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if (this._Btypeid != value)
				{
					this._Btypeid = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Type")]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				// The comparison is lifted, so null equals null and setting null over null is
				// skipped, while going from null to 0 counts as a change and assigns.
				if (this._Type != value)
				{
					this._Type = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if (this._Qty != value)
				{
					this._Qty = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_CostTotal")]
		public System.Nullable<decimal> CostTotal
		{
			get
			{
				return this._CostTotal;
			}
			set
			{
				if (this._CostTotal != value)
				{
					this._CostTotal = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_Total")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if (this._Total != value)
				{
					this._Total = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_Tax")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if (this._Tax != value)
				{
					this._Tax = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_TaxTotal")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if (this._TaxTotal != value)
				{
					this._TaxTotal = value;
				}
			}
		}
		/// <summary>
		/// This column allows up to 256 characters, longer than the 50 allowed for the id columns.
		/// </summary>
		[Column(DbType="VarChar(256)", Storage="_explain")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if (this._explain != value)
				{
					this._explain = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_KTypeID")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if (this._KTypeID != value)
				{
					this._KTypeID = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_ETypeID")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if (this._ETypeID != value)
				{
					this._ETypeID = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_Stypeid")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if (this._Stypeid != value)
				{
					this._Stypeid = value;
				}
			}
		}
	}
}
