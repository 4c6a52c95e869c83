namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ImportPriceTemp")]
	public class ImportPriceTemp
	{
		
		private string _etypeid;
		
		private string _typeid;
		
		private string _usercode;
		
		private string _fullname;
		
		private System.Nullable<long> _itemid;
		
		private string _itemname;
		
		private System.Nullable<byte> _iscombined;
		
		private string _munit;
		
		private System.Nullable<int> _munitid;
		
		private System.Nullable<decimal> _munitrate;
		
		private System.Nullable<int> _baojiamode;
		
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _discount;
		
		private System.Nullable<decimal> _curmdiscountprice;
		
		private System.Nullable<bool> _xianjiamode;
		
		private string _comment;
		
		private System.Nullable<bool> _deleted;
		
		private System.Nullable<System.DateTime> _importtime;
		
		private System.Nullable<decimal> _tax;
		
		private System.Nullable<decimal> _curmtaxprice;
		
		public ImportPriceTemp()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemid", DbType="BigInt")]
		public System.Nullable<long> itemid
		{
			get
			{
				return this._itemid;
			}
			set
			{
				if ((this._itemid != value))
				{
					this._itemid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemname", DbType="VarChar(100)")]
		public string itemname
		{
			get
			{
				return this._itemname;
			}
			set
			{
				if ((this._itemname != value))
				{
					this._itemname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iscombined", DbType="TinyInt")]
		public System.Nullable<byte> iscombined
		{
			get
			{
				return this._iscombined;
			}
			set
			{
				if ((this._iscombined != value))
				{
					this._iscombined = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_munit", DbType="VarChar(100)")]
		public string munit
		{
			get
			{
				return this._munit;
			}
			set
			{
				if ((this._munit != value))
				{
					this._munit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_munitid", DbType="Int")]
		public System.Nullable<int> munitid
		{
			get
			{
				return this._munitid;
			}
			set
			{
				if ((this._munitid != value))
				{
					this._munitid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_munitrate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> munitrate
		{
			get
			{
				return this._munitrate;
			}
			set
			{
				if ((this._munitrate != value))
				{
					this._munitrate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baojiamode", DbType="Int")]
		public System.Nullable<int> baojiamode
		{
			get
			{
				return this._baojiamode;
			}
			set
			{
				if ((this._baojiamode != value))
				{
					this._baojiamode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> discount
		{
			get
			{
				return this._discount;
			}
			set
			{
				if ((this._discount != value))
				{
					this._discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_curmdiscountprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> curmdiscountprice
		{
			get
			{
				return this._curmdiscountprice;
			}
			set
			{
				if ((this._curmdiscountprice != value))
				{
					this._curmdiscountprice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xianjiamode", DbType="Bit")]
		public System.Nullable<bool> xianjiamode
		{
			get
			{
				return this._xianjiamode;
			}
			set
			{
				if ((this._xianjiamode != value))
				{
					this._xianjiamode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(200)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="Bit")]
		public System.Nullable<bool> deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_importtime", DbType="DateTime")]
		public System.Nullable<System.DateTime> importtime
		{
			get
			{
				return this._importtime;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> tax
		{
			get
			{
				return this._tax;
			}
			set
			{
				if ((this._tax != value))
				{
					this._tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_curmtaxprice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> curmtaxprice
		{
			get
			{
				return this._curmtaxprice;
			}
			set
			{
				if ((this._curmtaxprice != value))
				{
					this._curmtaxprice = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
