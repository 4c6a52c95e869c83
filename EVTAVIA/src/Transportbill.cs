/*
 * Maps rows of dbo.Transportbill to objects through LINQ to SQL column attributes. Each private
 * field stores one column, and the mapper reads and writes these fields directly through the
 * Storage names. Columns declared NOT NULL use non-nullable C# types, and the rest use Nullable
 * types so that NULLs round-trip. The ID column is filled by the database and copied back after
 * each insert or update, and the Text column Serial is kept out of the update check.
 */
using System;

using System.Data;
using System.Data.SqlClient;

using System.Data.SqlTypes;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.Linq.Mapping;




namespace EVTAVIA
{
	/// <summary>
	/// The Name, including the dbo schema, is what LINQ to SQL puts in the generated SQL, so it
	/// must match the table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Transportbill")]
	public class Transportbill
	{
		
		/// <summary>
		/// A non-nullable decimal starts at 0, so an instance that never has billNumberID set
		/// carries 0 to the NOT NULL column.
		/// </summary>
		private decimal _billNumberID;
		
		private int _ID;
		
		private string _ptypeid;
		
		private decimal _qty;
		
		private decimal _behooveQty;
		
		private string _comment;
		
		private System.Nullable<decimal> _GoodsBillNumberID;
		
		private System.Nullable<decimal> _GoodsBillID;
		
		private System.Nullable<int> _GoodsBillType;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private string _GoodsNumber;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _Serial;
		
		private System.Nullable<decimal> _weight;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<decimal> _ShareFee;
		
		private System.Nullable<decimal> _Volume;
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create instances when it reads rows.
		/// </summary>
		public Transportbill()
		{
		}
		
		/// <summary>
		/// The setter assigns only when the value differs, the same pattern every property below
		/// uses; Decimal(18,0) allows whole numbers only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL", Storage="_billNumberID")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				if ((this._billNumberID != value))
				{
					this._billNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps any value set here out of the INSERT, since the IDENTITY column
		/// supplies it. AutoSync.Always makes LINQ to SQL read the generated value back into _ID
		/// after both inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.Always, Storage="_ID")]
		public int ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ptypeid")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(22,10) NOT NULL: up to 12 integer digits and 10 fractional digits, so
		/// 123456789012.5 fits. The C# default of 0 is written when the property is never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10) NOT NULL", Storage="_qty")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10) NOT NULL", Storage="_behooveQty")]
		public decimal behooveQty
		{
			get
			{
				return this._behooveQty;
			}
			set
			{
				if ((this._behooveQty != value))
				{
					this._behooveQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(250)", Storage="_comment")]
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
		
		/// <summary>
		/// Decimal(10,0) is nullable here, so null and 0 stay distinct; the column holds at most 10
		/// whole digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_GoodsBillNumberID")]
		public System.Nullable<decimal> GoodsBillNumberID
		{
			get
			{
				return this._GoodsBillNumberID;
			}
			set
			{
				if ((this._GoodsBillNumberID != value))
				{
					this._GoodsBillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_GoodsBillID")]
		public System.Nullable<decimal> GoodsBillID
		{
			get
			{
				return this._GoodsBillID;
			}
			set
			{
				if ((this._GoodsBillID != value))
				{
					this._GoodsBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsBillType")]
		public System.Nullable<int> GoodsBillType
		{
			get
			{
				return this._GoodsBillType;
			}
			set
			{
				if ((this._GoodsBillType != value))
				{
					this._GoodsBillType = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long, so ItemID covers the full 64-bit range, and null means no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		/// <summary>
		/// Text columns cannot be compared with = in SQL Server, so UpdateCheck.Never keeps Serial
		/// out of the WHERE clause LINQ to SQL builds for optimistic concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Text", Storage="_Serial", UpdateCheck=UpdateCheck.Never)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		/// <summary>
		/// weight uses Decimal(22,10) like qty, while ShareFee and Volume below use Decimal(24,10),
		/// which allows two more integer digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10)", Storage="_weight")]
		public System.Nullable<decimal> weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				if ((this._weight != value))
				{
					this._weight = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
		
		/// <summary>
		/// ShareFee has the same Decimal(24,10) type as the column of the same name in
		/// TP_SA_GoodsSellStat, so a value copied between the two fits without loss.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Volume")]
		public System.Nullable<decimal> Volume
		{
			get
			{
				return this._Volume;
			}
			set
			{
				if ((this._Volume != value))
				{
					this._Volume = value;
				}
			}
		}
	}
}
