/*
 * Maps one row of the dbo.GoodsUnicom_SaleReportDetail table to an object for LINQ to SQL: a
 * database-generated long key plus nullable text and decimal columns. Each public property is tied
 * to a private field through its Storage setting, so LINQ to SQL reads and writes the fields
 * directly when it builds objects from query results, while application code goes through the
 * properties. Setters assign only when the incoming value differs and raise no change
 * notification, so any change tracking is left to LINQ to SQL itself. No member computes or checks
 * one value from another.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The schema-qualified name is used verbatim in generated SQL, so renaming or moving the table
	/// means changing this attribute, or queries will target an object that does not exist.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_SaleReportDetail")]
	public class GoodsUnicom_SaleReportDetail
	{
		/// <summary>
		/// Stays 0 on a new object until an insert brings back the identity value from the
		/// database.
		/// </summary>
		private long _Id;
		
		private string _STypeID_;
		
		private string _UserTypeID;
		
		/// <summary>
		/// Held as text, so nothing here validates it as a date, and queries that sort or filter on
		/// it compare strings rather than dates.
		/// </summary>
		private string _BillDate;
		
		private string _BillCode;
		
		private string _BUserCode;
		
		private string _BFullName;
		
		private string _TypeID_;
		
		private string _ReportPTypeID_;
		
		private string _UserCode;
		
		private string _FullName;
		
		private System.Nullable<decimal> _UnitNum;
		
		private string _UnitName;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _UnitTotal;
		
		private string _UName;
		
		private System.Nullable<decimal> _Qty;
		
		/// <summary>
		/// Stored separately from _Qty; nothing in this class derives one from the other, so a
		/// caller that sets one must also set the other if the two are meant to agree.
		/// </summary>
		private string _QtyString;
		
		private System.Nullable<decimal> _Price;
		
		private string _PriceString;
		
		private System.Nullable<decimal> _Total;
		
		private string _TotalString;
		
		private string _Unit2;
		
		private System.Nullable<decimal> _Unit2Qty;
		
		private System.Nullable<decimal> _TaxTotal;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _Tax_Total;
		
		/// <summary>
		/// This field and the color, size and comment fields after it map to NVarChar columns,
		/// unlike the VarChar text columns above, so they can hold characters outside the
		/// database's single-byte code page.
		/// </summary>
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _Comment;
		
		/// <summary>
		/// The constructor takes no arguments and sets nothing, so LINQ to SQL can create instances
		/// when reading rows; every string field starts null and every decimal field starts without
		/// a value.
		/// </summary>
		public GoodsUnicom_SaleReportDetail()
		{
		}
		
		/// <summary>
		/// With IsDbGenerated and AutoSync.Always, LINQ to SQL reads Id back from the database
		/// after inserts and updates, so a value assigned before SubmitChanges does not decide the
		/// stored key; IsPrimaryKey also makes Id the value used to match objects to rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// The VarChar(100) limit is not checked by this setter, so an overlong string is accepted
		/// here and only runs into the column limit when the server stores it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				// String != compares content rather than references, so assigning an equal string
				// built elsewhere keeps the existing instance; two nulls also count as equal, and
				// no assignment happens.
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(150)")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this._UserTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(150)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BUserCode", DbType="VarChar(150)")]
		public string BUserCode
		{
			get
			{
				return this._BUserCode;
			}
			set
			{
				if ((this._BUserCode != value))
				{
					this._BUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BFullName", DbType="VarChar(150)")]
		public string BFullName
		{
			get
			{
				return this._BFullName;
			}
			set
			{
				if ((this._BFullName != value))
				{
					this._BFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(150)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this._TypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportPTypeID_", DbType="VarChar(150)")]
		public string ReportPTypeID_
		{
			get
			{
				return this._ReportPTypeID_;
			}
			set
			{
				if ((this._ReportPTypeID_ != value))
				{
					this._ReportPTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(150)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(150)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,2) keeps two decimal places, so a value such as 3.456 is stored by SQL Server
		/// as 3.46 and comes back that way on the next read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				// object.Equals boxes both nullable values: two nulls are equal, null against a
				// number is not, and numbers compare by value regardless of scale, so assigning
				// 1.00m over 1.0m is skipped and 1.0m stays in the field.
				if ((object.Equals(this._UnitNum, value) == false))
				{
					this._UnitNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="VarChar(100)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Four decimal places here, so a rate of 0.12345 is stored as 0.1235 once the row is
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((object.Equals(this._UnitRate, value) == false))
				{
					this._UnitRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> UnitQty
		{
			get
			{
				return this._UnitQty;
			}
			set
			{
				if ((object.Equals(this._UnitQty, value) == false))
				{
					this._UnitQty = value;
				}
			}
		}
		
		/// <summary>
		/// Six decimal places, finer than the two-place quantity columns, so prices keep precision
		/// that quantities lose; 2.1234567 would be stored as 2.123457.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((object.Equals(this._UnitPrice, value) == false))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> UnitTotal
		{
			get
			{
				return this._UnitTotal;
			}
			set
			{
				if ((object.Equals(this._UnitTotal, value) == false))
				{
					this._UnitTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UName", DbType="VarChar(100)")]
		public string UName
		{
			get
			{
				return this._UName;
			}
			set
			{
				if ((this._UName != value))
				{
					this._UName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((object.Equals(this._Qty, value) == false))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyString", DbType="VarChar(100)")]
		public string QtyString
		{
			get
			{
				return this._QtyString;
			}
			set
			{
				if ((this._QtyString != value))
				{
					this._QtyString = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((object.Equals(this._Price, value) == false))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceString", DbType="VarChar(100)")]
		public string PriceString
		{
			get
			{
				return this._PriceString;
			}
			set
			{
				if ((this._PriceString != value))
				{
					this._PriceString = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((object.Equals(this._Total, value) == false))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalString", DbType="VarChar(100)")]
		public string TotalString
		{
			get
			{
				return this._TotalString;
			}
			set
			{
				if ((this._TotalString != value))
				{
					this._TotalString = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="VarChar(100)")]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				if ((this._Unit2 != value))
				{
					this._Unit2 = value;
				}
			}
		}
		
		/// <summary>
		/// Two decimal places, the same scale as Qty and UnitQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2Qty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> Unit2Qty
		{
			get
			{
				return this._Unit2Qty;
			}
			set
			{
				if ((object.Equals(this._Unit2Qty, value) == false))
				{
					this._Unit2Qty = value;
				}
			}
		}
		
		/// <summary>
		/// TaxTotal and Tax_Total are two separate columns that differ only by the underscore; both
		/// use Decimal(28,6) and are set independently, so code must pick the intended one by its
		/// exact name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((object.Equals(this._TaxTotal, value) == false))
				{
					this._TaxTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((object.Equals(this._TaxPrice, value) == false))
				{
					this._TaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Total", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> Tax_Total
		{
			get
			{
				return this._Tax_Total;
			}
			set
			{
				if ((object.Equals(this._Tax_Total, value) == false))
				{
					this._Tax_Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this._ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this._SizeName = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(500) is the largest text limit in the class, five times that of the other text
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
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
	}
}
