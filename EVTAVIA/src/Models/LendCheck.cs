/*
 * Maps rows of the dbo.LendCheck table to objects for LINQ to SQL, one property per column. Each
 * property reads and writes a private backing field, and each ColumnAttribute names that field as
 * its Storage. LINQ to SQL therefore fills the fields directly when it reads rows, without going
 * through the property accessors. None of the columns is marked as a primary key, so LINQ to SQL
 * treats the class as read-only. It can be used for querying, but not for inserts, updates or
 * deletes through a Table of this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The table name must match the database object exactly. Queries against this type are
	/// translated into SQL on dbo.LendCheck.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LendCheck")]
	public class LendCheck
	{
	    /// <summary>
	    /// Reference-type columns such as this one hold null when the database value is NULL. The
	    /// value-type columns further down use Nullable for the same reason.
	    /// </summary>
	    private string _pTypeId;

        private string _pEntryCode;

        private string _kTypeId;

        private string _bTypeID;

        private string _DealBtypeId;

        private string _ETypeId;

        private System.Nullable<decimal> _BillNumberID;

        private System.Nullable<System.DateTime> _BillDate;

        private System.Nullable<int> _BillType;

        private string _BillCode;

        private string _Comment;

        private string _STypeID;

        private System.Nullable<decimal> _Qty;

        private System.Nullable<long> _ItemID;

        private System.Nullable<int> _IsCombined;

        private System.Nullable<decimal> _NQty;

        private string _GoodsNumber;

        private string _Producedate;

        private string _ValidDate;

        private System.Nullable<int> _CustomdetailID;

        /// <summary>
        /// The constructor does nothing. LINQ to SQL needs a parameterless constructor to create
        /// instances before it writes the Storage fields.
        /// </summary>
        public LendCheck()
		{
		}

		/// <summary>
		/// DbType gives the SQL type used when LINQ to SQL generates SQL. Values longer than 50
		/// characters are not trimmed here and are only checked by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pTypeId", DbType="VarChar(50)")]
		public string pTypeId
		{
			get
			{
				return this._pTypeId;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string leaves the
				// field untouched. The setters raise no change notifications, so the check only
				// skips a redundant assignment.
				if ((this._pTypeId != value))
				{
					this._pTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pEntryCode", DbType="VarChar(200)")]
		public string pEntryCode
		{
			get
			{
				return this._pEntryCode;
			}
			set
			{
				if ((this._pEntryCode != value))
				{
					this._pEntryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kTypeId", DbType="VarChar(50)")]
		public string kTypeId
		{
			get
			{
				return this._kTypeId;
			}
			set
			{
				if ((this._kTypeId != value))
				{
					this._kTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bTypeID", DbType="VarChar(50)")]
		public string bTypeID
		{
			get
			{
				return this._bTypeID;
			}
			set
			{
				if ((this._bTypeID != value))
				{
					this._bTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealBtypeId", DbType="VarChar(50)")]
		public string DealBtypeId
		{
			get
			{
				return this._DealBtypeId;
			}
			set
			{
				if ((this._DealBtypeId != value))
				{
					this._DealBtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(50)")]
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
					this._ETypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,0) allows whole numbers of up to 10 digits. A fractional value set here is
		/// not rounded by the property itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The lifted != operator on Nullable treats two nulls as equal, so setting null
				// over null does nothing. Setting 5 over null, or null over 5, assigns the new
				// value.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// This property has only a getter, so outside code cannot assign it. LINQ to SQL still
		/// fills it from query results through the _BillDate Storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				return this._BillDate;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200)")]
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
					this._BillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255)")]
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
					this._Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so 12345.6789012345 fits.
		/// NQty uses the same type.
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
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long, which holds the full 64-bit range of the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="BigInt")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		/// <summary>
		/// The column is stored as a nullable Int. Nothing in this class limits which values it may
		/// hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Producedate and ValidDate are kept as text, not DateTime. Any parsing or date comparison
		/// has to happen outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Producedate", DbType="VarChar(50)")]
		public string Producedate
		{
			get
			{
				return this._Producedate;
			}
			set
			{
				if ((this._Producedate != value))
				{
					this._Producedate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		
		/// <summary>
		/// Like every other property here, this one only copies the value. It does no validation,
		/// range checking or parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomdetailID", DbType="Int")]
		public System.Nullable<int> CustomdetailID
		{
			get
			{
				return this._CustomdetailID;
			}
			set
			{
				if ((this._CustomdetailID != value))
				{
					this._CustomdetailID = value;
				}
			}
		}
	}
}
