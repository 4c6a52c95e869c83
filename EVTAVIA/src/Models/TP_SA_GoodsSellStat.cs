/*
 * Maps each row of the dbo.TP_SA_GoodsSellStat table onto one object, with every column stored in
 * a private field and exposed through a same-named property. LINQ to SQL finds the fields through
 * each ColumnAttribute's Storage name and writes loaded values straight into them. Nothing here
 * adds change notification, so the property setters simply replace the stored value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
namespace EVTAVIA.Models
{
	/// <summary>
	/// No ColumnAttribute below sets a Name, so each column name is taken from the property name
	/// and must match the table exactly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TP_SA_GoodsSellStat")]
	public class TP_SA_GoodsSellStat
	{
		
		/// <summary>
		/// These fields hold the row's values. Because each one is named in a Storage setting,
		/// materialization fills them directly and skips the property setters.
		/// </summary>
		private string _TypeID;
		
		private string _usercode;
		
		private string _fullname;
		
		private string _basicunit;
		
		/// <summary>
		/// Nullable so that a NULL in the Int column loads as null rather than failing or turning
		/// into zero.
		/// </summary>
		private System.Nullable<int> _isgift;
		
		/// <summary>
		/// Decimal(24,10) allows 10 digits after the point and 14 before it. For example,
		/// 12345678901234.0123456789 fits, but a value of 10^14 or more does not.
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
		/// This field has no setter in front of it, so a loaded row can fill it only through the
		/// Storage mapping.
		/// </summary>
		private System.Nullable<System.DateTime> _BillDate;
		
		private System.Nullable<int> _xid;

        private string _timeType;

        /// <summary>
        /// A parameterless constructor is needed so LINQ to SQL can create an instance before
        /// filling its fields.
        /// </summary>
        public TP_SA_GoodsSellStat()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_TypeID")]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				// The inequality check only skips assigning a value that is already stored. No
				// event or change tracking depends on it here.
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
				// With nullable ints, null != 1 is true and null != null is false. Setting null
				// over a stored null therefore does nothing, and setting 1 over null stores 1.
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
				// Decimal comparison ignores scale, so 2.0 and 2.00 count as equal. Setting 2.00
				// over a stored 2.0 keeps the old instance with its scale.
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
		/// This property is read-only, so calling code cannot change the bill date. Only a loaded
		/// row sets it.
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
        /// The column is declared VarChar(20), so stored values are limited to 20 characters,
        /// unlike the VarChar(200) text columns above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(20)", Storage = "_timeType")]
        public string timeType
        {
            get
            {
                return this._timeType;
            }
            set
            {
                // Uses the same ordinal string inequality as the other text setters. A change in
                // letter case counts as a different value and is stored.
                if ((this._timeType != value))
                {
                    this._timeType = value;
                }
            }
        }
    }
}
