#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No column here sets IsPrimaryKey, so a DataContext can query this table but refuses to
	/// insert, update or delete these objects through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsUnicom_PTypeUnitPriceToPda")]
	public class GoodsUnicom_PTypeUnitPriceToPda
	{
		
		/// <summary>
		/// Backing store for Id, which the database assigns as an identity, so LINQ to SQL leaves
		/// this column out of the INSERT statements it builds.
		/// </summary>
		private long _Id;
		
		private string _UserTypeID;
		
		private string _PTypeID_;
		
		private string _PFullName;
		
		private string _PUserCode;
		
		private string _Standard;
		
		private System.Nullable<int> _UCode;
		
		private string _UName;
		
		private System.Nullable<decimal> _URate;
		
		private string _BarCode;
		
		private System.Nullable<decimal> _PrepriceSale;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _preprice1;
		
		private System.Nullable<decimal> _preprice2;
		
		private System.Nullable<decimal> _preprice3;
		
		private System.Nullable<decimal> _preprice4;
		
		private System.Nullable<decimal> _recPrice1;
		
		private System.Nullable<decimal> _recPrice;
		
		private System.Nullable<decimal> _minPrice;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create objects while it materializes
		/// query results.
		/// </summary>
		public GoodsUnicom_PTypeUnitPriceToPda()
		{
		}
		
		/// <summary>
		/// AutoSync.Always tells LINQ to SQL to refresh this property from the database after any
		/// insert or update it performs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Id")]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// The check means that setting the same value again leaves the field untouched;
				// for long this is a plain numeric comparison.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// String setters compare with string !=, which checks contents, so an equal string from
		/// another instance is not reassigned. The VarChar(150) length is not checked here and is
		/// left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_UserTypeID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_PTypeID_")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_PFullName")]
		public string PFullName
		{
			get
			{
				return this._PFullName;
			}
			set
			{
				if ((this._PFullName != value))
				{
					this._PFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_PUserCode")]
		public string PUserCode
		{
			get
			{
				return this._PUserCode;
			}
			set
			{
				if ((this._PUserCode != value))
				{
					this._PUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Standard")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this._Standard = value;
				}
			}
		}
		
		/// <summary>
		/// UCode is nullable, and the lifted != treats two nulls as equal, so setting null over
		/// null is skipped. Null against 5 counts as different, so 5 is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UCode")]
		public System.Nullable<int> UCode
		{
			get
			{
				return this._UCode;
			}
			set
			{
				if ((this._UCode != value))
				{
					this._UCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UName")]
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
		/// Decimal(28,4) keeps four fractional digits, fewer than the six used by the price columns
		/// below, so 1.23456 written here is stored by SQL Server as 1.2346.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,4)", Storage="_URate")]
		public System.Nullable<decimal> URate
		{
			get
			{
				return this._URate;
			}
			set
			{
				if ((this._URate != value))
				{
					this._URate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BarCode")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		/// <summary>
		/// Each price column is Decimal(28,6), which leaves 22 integer digits. A value such as
		/// 9.1234567 is rounded to 9.123457 when stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_PrepriceSale")]
		public System.Nullable<decimal> PrepriceSale
		{
			get
			{
				return this._PrepriceSale;
			}
			set
			{
				if ((this._PrepriceSale != value))
				{
					this._PrepriceSale = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_RetailPrice")]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_preprice1")]
		public System.Nullable<decimal> preprice1
		{
			get
			{
				return this._preprice1;
			}
			set
			{
				if ((this._preprice1 != value))
				{
					this._preprice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_preprice2")]
		public System.Nullable<decimal> preprice2
		{
			get
			{
				return this._preprice2;
			}
			set
			{
				if ((this._preprice2 != value))
				{
					this._preprice2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_preprice3")]
		public System.Nullable<decimal> preprice3
		{
			get
			{
				return this._preprice3;
			}
			set
			{
				if ((this._preprice3 != value))
				{
					this._preprice3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_preprice4")]
		public System.Nullable<decimal> preprice4
		{
			get
			{
				return this._preprice4;
			}
			set
			{
				if ((this._preprice4 != value))
				{
					this._preprice4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_recPrice1")]
		public System.Nullable<decimal> recPrice1
		{
			get
			{
				return this._recPrice1;
			}
			set
			{
				if ((this._recPrice1 != value))
				{
					this._recPrice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_recPrice")]
		public System.Nullable<decimal> recPrice
		{
			get
			{
				return this._recPrice;
			}
			set
			{
				if ((this._recPrice != value))
				{
					this._recPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,6)", Storage="_minPrice")]
		public System.Nullable<decimal> minPrice
		{
			get
			{
				return this._minPrice;
			}
			set
			{
				if ((this._minPrice != value))
				{
					this._minPrice = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
