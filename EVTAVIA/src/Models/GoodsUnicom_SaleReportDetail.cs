/*
 * Maps each row of the SQL Server table dbo.GoodsUnicom_SaleReportDetail onto one object through
 * LINQ to SQL attribute mapping. Each column has a private backing field and a public property
 * whose ColumnAttribute names that field in Storage, so a DataContext fills and reads the fields
 * directly, while application code goes through the properties. The class implements no
 * change-notification interfaces, so its setters only store values and signal nothing. Id is
 * filled by the database, and every other column is nullable text or nullable decimal that the
 * caller may leave empty.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The Name includes the dbo schema, and a DataContext's GetTable for this type queries that
	/// table. No member is marked IsPrimaryKey, so LINQ to SQL can materialize rows of this type
	/// but refuses to insert, update or delete them through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_SaleReportDetail")]
	public class GoodsUnicom_SaleReportDetail
	{
		
		/// <summary>
		/// Holds the database-generated identity, and stays 0 on a newly constructed object until
		/// the database assigns a value.
		/// </summary>
		private long _Id;
		
		private string _STypeID_;
		
		private string _UserTypeID;
		
		/// <summary>
		/// Kept as text, so no date parsing or validation takes place on this side, and ordering by
		/// it is a string ordering.
		/// </summary>
		private string _BillDate;
		
		private string _BillCode;
		
		private string _BUserCode;
		
		private string _BFullName;
		
		private string _TypeID_;
		
		private string _ReportPTypeID_;
		
		private string _UserCode;
		
		private string _FullName;
		
		/// <summary>
		/// Each Nullable&lt;decimal&gt; field maps SQL NULL to null, so readers must handle a
		/// missing value rather than assume zero.
		/// </summary>
		private System.Nullable<decimal> _UnitNum;
		
		private string _UnitName;
		
		/// <summary>
		/// The declared scales differ by kind: quantities use 2 decimal places, this rate uses 4,
		/// and prices, totals and tax amounts use 6.
		/// </summary>
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private System.Nullable<decimal> _UnitTotal;
		
		private string _UName;
		
		private System.Nullable<decimal> _Qty;
		
		/// <summary>
		/// Qty and this text column are separate columns, and nothing in this class derives one
		/// from the other or keeps them in step. The same holds for PriceString and TotalString.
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
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _Comment;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create instances when it
		/// materializes query results, and this one leaves every field at its default.
		/// </summary>
		public GoodsUnicom_SaleReportDetail()
		{
		}
		
		/// <summary>
		/// With IsDbGenerated set, LINQ to SQL does not send a value for this column, and
		/// AutoSync=Always asks it to read the column back after a submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the value already held does nothing, and any other value is stored
				// without a range check.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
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
		
		/// <summary>
		/// VarChar(150) maps a .NET string, so the format of the date text is whatever the writer
		/// of the row used.
		/// </summary>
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
		/// Decimal(28,2) gives 26 digits before the point and 2 after.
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
				// The lifted != treats two nulls as equal and compares decimals by value, ignoring
				// scale. For example, if 1.0m is stored and 1.00m is assigned, the values count as
				// equal, so the field keeps 1.0m.
				if ((this._UnitNum != value))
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(28,4)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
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
				if ((this._UnitQty != value))
				{
					this._UnitQty = value;
				}
			}
		}
		
		/// <summary>
		/// UnitPrice and UnitTotal are stored as given. This class does not compute UnitTotal from
		/// UnitQty and UnitPrice, and it does not compute Total from Qty and Price.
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
				if ((this._UnitPrice != value))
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
				if ((this._UnitTotal != value))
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
		
		/// <summary>
		/// Qty is a separate column from UnitQty and Unit2Qty, and no conversion between them
		/// through UnitRate is done here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(28,2)")]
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
				if ((this._Price != value))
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
		
		/// <summary>
		/// Total carries the same Decimal(28,6) scale as Price, so a product of a quantity and a
		/// price can keep up to 6 decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(28,6)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2Qty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> Unit2Qty
		{
			get
			{
				return this._Unit2Qty;
			}
			set
			{
				if ((this._Unit2Qty != value))
				{
					this._Unit2Qty = value;
				}
			}
		}
		
		/// <summary>
		/// TaxTotal and Tax_Total are two distinct columns that share a type, and nothing here
		/// relates one to the other or to TaxPrice.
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
				if ((this._TaxTotal != value))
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
				if ((this._TaxPrice != value))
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
				if ((this._Tax_Total != value))
				{
					this._Tax_Total = value;
				}
			}
		}
		
		/// <summary>
		/// These columns are NVarChar, so they hold Unicode text. The VarChar columns above use the
		/// database's non-Unicode code page instead.
		/// </summary>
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
		/// Comment allows up to 500 characters, the widest text column in this mapping, and is null
		/// when the row has none.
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
				// String != compares contents ordinally, so assigning an equal string held in a
				// different instance leaves the field unchanged.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
