/*
 * Maps each row of dbo.GoodsUnicom_PTypeUnitPrice, one unit-and-specification price entry for a
 * product, to an object through LINQ to SQL attributes. The database assigns Id on insert. Every
 * other column is a string or nullable value that LINQ to SQL copies straight to and from the
 * private field named in its Storage setting. Setters store a value only when it differs from the
 * current one and raise no change events, so the class holds data and has no behaviour of its own.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    /// <summary>
    /// 多单位规格价格表
    /// </summary>
	[Table(Name="dbo.GoodsUnicom_PTypeUnitPrice")]
    public class GoodsUnicom_PTypeUnitPrice
	{
		/// <summary>
		/// Filled by the database identity column; it stays 0 on a new object until LINQ to SQL
		/// reads the generated value back after insert.
		/// </summary>
		private long _Id;
		private string _PTypeID_;
		private string _PFullName;
		private string _PUserCode;
		private string _Standard;
		/// <summary>
		/// Nullable fields map to nullable columns; a null here is written as SQL NULL, not as
		/// zero.
		/// </summary>
		private System.Nullable<int> _UCode;
		private string _UName;
		private System.Nullable<decimal> _URate;
		private string _BarCode;
		private string _ColorIdList;
		private string _SizeIdList;
		private System.Nullable<decimal> _PrepriceSale;
		private System.Nullable<decimal> _RetailPrice;
		private System.Nullable<decimal> _preprice1;
		private System.Nullable<decimal> _preprice2;
		private System.Nullable<decimal> _preprice3;
		private System.Nullable<decimal> _preprice4;
		private System.Nullable<decimal> _recPrice1;
		private System.Nullable<decimal> _recPrice;
		private System.Nullable<decimal> _minPrice;
		private System.Nullable<decimal> _VipPrice;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create objects when it materializes
		/// query rows.
		/// </summary>
		public GoodsUnicom_PTypeUnitPrice()
		{
		}

		/// <summary>
		/// AutoSync.Always makes LINQ to SQL re-read Id from the database after every insert and
		/// update, so code holding the object sees the identity value without a second query.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_Id")]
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
		/// VarChar columns are non-Unicode, so characters outside the database code page may not
		/// survive a round trip, unlike the NVarChar ColorIdList and SizeIdList columns.
		/// </summary>
		[Column(DbType="VarChar(150)", Storage="_PTypeID_")]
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

        /// <summary>
        /// 依据GoodsUnicom表里的PFullName
        /// </summary>
		[Column(DbType="VarChar(1000)", Storage="_PFullName")]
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

        /// <summary>
        /// GoodsUnicom表里的PUserCode
        /// </summary>
		[Column(DbType="VarChar(1000)", Storage="_PUserCode")]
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

        /// <summary>
        /// 多单位规格
        /// </summary>
		[Column(DbType="VarChar(1000)", Storage="_Standard")]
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

		[Column(DbType="Int", Storage="_UCode")]
		public System.Nullable<int> UCode
		{
			get
			{
				return this._UCode;
			}
			set
			{
				// For a nullable int, != treats two nulls as equal and a null versus any number as
				// different, so setting null over 5 stores null, while null over null does
				// nothing.
				if ((this._UCode != value))
				{
					this._UCode = value;
				}
			}
		}

        /// <summary>
        /// 单位名称
        /// </summary>
		[Column(DbType="VarChar(100)", Storage="_UName")]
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
		/// The column keeps four decimal places, so a rate of 1.23456 is stored by SQL Server as
		/// 1.2346 and comes back that way on the next read.
		/// </summary>
		[Column(DbType="Decimal(28,4)", Storage="_URate")]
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

        /// <summary>
        /// 商品自定义条码
        /// </summary>
		[Column(DbType="VarChar(1000)", Storage="_BarCode")]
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
        /// 颜色id（如果商品使用了颜色属性）
        /// </summary>
		[Column(DbType="NVarChar(1000)", Storage="_ColorIdList")]
		public string ColorIdList
		{
			get
			{
				return this._ColorIdList;
			}
			// The setter accepts any length, but the column holds 1000 characters, so a longer
			// list is only refused when the row is saved.
			set
			{
				if ((this._ColorIdList != value))
				{
					this._ColorIdList = value;
				}
			}
		}

        /// <summary>
        /// 尺码属性
        /// </summary>
		[Column(DbType="NVarChar(1000)", Storage="_SizeIdList")]
		public string SizeIdList
		{
			get
			{
				return this._SizeIdList;
			}
			set
			{
				if ((this._SizeIdList != value))
				{
					this._SizeIdList = value;
				}
			}
		}

        /// <summary>
        /// 销售价
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_PrepriceSale")]
		public System.Nullable<decimal> PrepriceSale
		{
			get
			{
				return this._PrepriceSale;
			}
			set
			{
				// The price columns keep six decimal places, so 12.3456789 assigned here is
				// rounded to 12.345679 when saved, and reloading the row yields the rounded value.
				if ((this._PrepriceSale != value))
				{
					this._PrepriceSale = value;
				}
			}
		}

        /// <summary>
        /// 建议零售价
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_RetailPrice")]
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

        /// <summary>
        /// 同价格记录1
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_preprice1")]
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

        /// <summary>
        /// 同价格记录2
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_preprice2")]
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

        /// <summary>
        /// 同价格记录3
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_preprice3")]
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

        /// <summary>
        /// 同价格记录4
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_preprice4")]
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

        /// <summary>
        /// 批发价
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_recPrice1")]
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

        /// <summary>
        /// 零售价
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_recPrice")]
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

        /// <summary>
        /// 最低价
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_minPrice")]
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

        /// <summary>
        /// 会员价
        /// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_VipPrice")]
		public System.Nullable<decimal> VipPrice
		{
			get
			{
				return this._VipPrice;
			}
			set
			{
				if ((this._VipPrice != value))
				{
					// As with the other prices, null means no member price is stored; this type
					// gives no fallback to another price column.
					this._VipPrice = value;
				}
			}
		}
	}
}
