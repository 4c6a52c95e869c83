/*
 * Maps each row of dbo.Ac_Voucher_Bill_Backup to an object for LINQ to SQL, with one nullable
 * property per column backed by a private field. Query results are filled through the fields named
 * by Storage, so the setters and their change checks run only for assignments made by calling
 * code. No column is marked as the primary key, so the DataContext can read these rows but cannot
 * insert, update or delete them through this class. FSettleDate is the one property with no
 * setter, so its field is written only during that materialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	// 链接表“Ac_Voucher_Bill_Backup”中的行。
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Voucher_Bill_Backup")]
	public class Ac_Voucher_Bill_Backup
	{
		private System.Nullable<decimal> _BillNumberId;

		private string _Summary;

		private string _STypeId;

		private string _ATypeId;

		private string _ATypeId2;

		private System.Nullable<int> _Fdc;

		private string _F_ExchId;

		private string _F_ExchIdFor;

		private System.Nullable<decimal> _FDebitTotal;

		private System.Nullable<decimal> _FDebitTotalFor;

		private System.Nullable<decimal> _FCreditTotal;

		private System.Nullable<decimal> _FCreditTotalFor;

		private System.Nullable<decimal> _ID;

		private System.Nullable<decimal> _OldID;

		private System.Nullable<int> _FCashFlowItem;

		private string _AscIds;

		private string _FSettleNo;

		private System.Nullable<int> _FSettleTypeID;

		private System.Nullable<System.DateTime> _FSettleDate;

		private string _FYear;

		private System.Nullable<int> _FPeriod;

		private string _Comment;

		private System.Nullable<int> _Cid;

		private System.Nullable<int> _RowNo;

		private System.Nullable<decimal> _Rate;

		private System.Nullable<int> _FAdc;

		/// <summary>
		/// The constructor assigns nothing, so every backing field starts as null and a new object
		/// maps to an all-NULL row until its properties are set.
		/// </summary>
		public Ac_Voucher_Bill_Backup()
		{
		}

		/// <summary>
		/// Decimal(18,0) allows up to 18 digits and no scale in the column, while the C# decimal
		/// set here can still carry a fraction such as 7.5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Decimals compare by numeric value. With 7.50 stored, assigning 7.5 counts as
				// equal, so the field keeps 7.50 with its two-digit scale.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}

		/// <summary>
		/// The column holds up to 400 characters, and nothing in this property enforces that limit
		/// before a value reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="VarChar(400)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				// Strings compare by content. Assigning a different instance that holds the same
				// text leaves the field untouched, while null against any text counts as a change.
				if ((this._Summary != value))
				{
					this._Summary = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeId", DbType="VarChar(50)")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				if ((this._STypeId != value))
				{
					this._STypeId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId", DbType="VarChar(50)")]
		public string ATypeId
		{
			get
			{
				return this._ATypeId;
			}
			set
			{
				if ((this._ATypeId != value))
				{
					this._ATypeId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId2", DbType="VarChar(50)")]
		public string ATypeId2
		{
			get
			{
				return this._ATypeId2;
			}
			set
			{
				if ((this._ATypeId2 != value))
				{
					this._ATypeId2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fdc", DbType="Int")]
		public System.Nullable<int> Fdc
		{
			get
			{
				return this._Fdc;
			}
			set
			{
				if ((this._Fdc != value))
				{
					this._Fdc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_ExchId", DbType="VarChar(50)")]
		public string F_ExchId
		{
			get
			{
				return this._F_ExchId;
			}
			set
			{
				if ((this._F_ExchId != value))
				{
					this._F_ExchId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_ExchIdFor", DbType="VarChar(50)")]
		public string F_ExchIdFor
		{
			get
			{
				return this._F_ExchIdFor;
			}
			set
			{
				if ((this._F_ExchIdFor != value))
				{
					this._F_ExchIdFor = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it, so 1234.5 comes back
		/// from the column as 1234.5000000000. The other debit and credit totals and Rate use the
		/// same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebitTotal
		{
			get
			{
				return this._FDebitTotal;
			}
			set
			{
				if ((this._FDebitTotal != value))
				{
					this._FDebitTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FDebitTotalFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FDebitTotalFor
		{
			get
			{
				return this._FDebitTotalFor;
			}
			set
			{
				if ((this._FDebitTotalFor != value))
				{
					this._FDebitTotalFor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCreditTotal
		{
			get
			{
				return this._FCreditTotal;
			}
			set
			{
				if ((this._FCreditTotal != value))
				{
					this._FCreditTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCreditTotalFor", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCreditTotalFor
		{
			get
			{
				return this._FCreditTotalFor;
			}
			set
			{
				if ((this._FCreditTotalFor != value))
				{
					this._FCreditTotalFor = value;
				}
			}
		}

		/// <summary>
		/// ID and OldID are plain Decimal(18,0) columns. Neither is flagged IsPrimaryKey or
		/// IsDbGenerated, so nothing in this mapping makes the database assign them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
				if ((this._OldID != value))
				{
					this._OldID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCashFlowItem", DbType="Int")]
		public System.Nullable<int> FCashFlowItem
		{
			get
			{
				return this._FCashFlowItem;
			}
			set
			{
				if ((this._FCashFlowItem != value))
				{
					this._FCashFlowItem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AscIds", DbType="VarChar(4000)")]
		public string AscIds
		{
			get
			{
				return this._AscIds;
			}
			set
			{
				if ((this._AscIds != value))
				{
					this._AscIds = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleNo", DbType="VarChar(200)")]
		public string FSettleNo
		{
			get
			{
				return this._FSettleNo;
			}
			set
			{
				if ((this._FSettleNo != value))
				{
					this._FSettleNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleTypeID", DbType="Int")]
		public System.Nullable<int> FSettleTypeID
		{
			get
			{
				return this._FSettleTypeID;
			}
			set
			{
				if ((this._FSettleTypeID != value))
				{
					this._FSettleTypeID = value;
				}
			}
		}

		/// <summary>
		/// Callers can only read this property. Because there is no set accessor, a date reaches
		/// _FSettleDate only when LINQ to SQL fills the Storage field while reading a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FSettleDate
		{
			get
			{
				return this._FSettleDate;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FYear", DbType="VarChar(100)")]
		public string FYear
		{
			get
			{
				return this._FYear;
			}
			set
			{
				if ((this._FYear != value))
				{
					this._FYear = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FPeriod", DbType="Int")]
		public System.Nullable<int> FPeriod
		{
			get
			{
				return this._FPeriod;
			}
			set
			{
				// Null and 0 compare as different, so setting 0 on an unset FPeriod stores the 0.
				if ((this._FPeriod != value))
				{
					this._FPeriod = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cid", DbType="Int")]
		public System.Nullable<int> Cid
		{
			get
			{
				return this._Cid;
			}
			set
			{
				if ((this._Cid != value))
				{
					this._Cid = value;
				}
			}
		}

		/// <summary>
		/// RowNo is nullable like every other column, so a row read back with no number comes
		/// through as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNo", DbType="Int")]
		public System.Nullable<int> RowNo
		{
			get
			{
				return this._RowNo;
			}
			set
			{
				if ((this._RowNo != value))
				{
					this._RowNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}

		/// <summary>
		/// Each property here pairs with one field of the same name plus a leading underscore, and
		/// the Storage strings depend on that match to find the field to fill.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAdc", DbType="Int")]
		public System.Nullable<int> FAdc
		{
			get
			{
				return this._FAdc;
			}
			set
			{
				if ((this._FAdc != value))
				{
					this._FAdc = value;
				}
			}
		}
	}
}
