/*
 * Maps each row of dbo.GoodsUnicom_SaleBuyTrack to an object for LINQ to SQL. It uses private
 * Storage fields behind get and set pairs, and each setter assigns only when the value changes. No
 * column sets IsPrimaryKey, so a DataContext can read these rows but will not insert, update or
 * delete them through SubmitChanges.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_SaleBuyTrack")]
	public class GoodsUnicom_SaleBuyTrack
	{
		
		private string _STypeID_;
		
		private string _BTypeID_;
		
		private string _PTypeID_;
		
		private string _TrackType;
		
		private string _TrackDate;
		
		private string _UnitName;
		
		private System.Nullable<decimal> _UnitNum;
		
		private System.Nullable<decimal> _UnitRate;
		
		private System.Nullable<decimal> _UnitQty;
		
		private System.Nullable<decimal> _UnitPrice;
		
		private string _Comment;
		
		/// <summary>
		/// Parameterless constructor that LINQ to SQL uses when it builds objects from query
		/// results.
		/// </summary>
		public GoodsUnicom_SaleBuyTrack()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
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
		
		/// <summary>
		/// BTypeID_ and PTypeID_ are NVarChar columns and store Unicode text, while STypeID_ above
		/// is VarChar. Text outside the database code page keeps its characters only in the
		/// NVarChar columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(60)", Storage="_BTypeID_")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this._BTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(60)", Storage="_PTypeID_")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(60)", Storage="_TrackType")]
		public string TrackType
		{
			get
			{
				return this._TrackType;
			}
			set
			{
				if ((this._TrackType != value))
				{
					this._TrackType = value;
				}
			}
		}
		
		/// <summary>
		/// TrackDate is stored as text, not as a date type. Ordering or comparing it in a query
		/// therefore compares strings character by character, and the setter does no parsing or
		/// format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_TrackDate")]
		public string TrackDate
		{
			get
			{
				return this._TrackDate;
			}
			set
			{
				if ((this._TrackDate != value))
				{
					this._TrackDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(60)", Storage="_UnitName")]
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
		/// UnitNum keeps two decimal places, UnitRate and UnitQty keep four, and UnitPrice keeps
		/// six. For example, 2.345 written to UnitNum is stored as 2.35 after SQL Server rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_UnitNum")]
		public System.Nullable<decimal> UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				// For nullable decimals, != compares values, so 1.50 and 1.5 count as equal. The
				// assignment is then skipped and the old scale is kept.
				if ((this._UnitNum != value))
				{
					this._UnitNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,4)", Storage="_UnitRate")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,4)", Storage="_UnitQty")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_UnitPrice")]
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
		
		/// <summary>
		/// Comment holds up to 500 characters. Longer text is not cut here; the database decides
		/// whether to accept or reject it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_Comment")]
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
#pragma warning restore 1591
