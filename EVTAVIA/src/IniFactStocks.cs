/*
 * Maps rows of dbo.IniFactStocks, made of two text identifiers and a quantity, to objects through
 * LINQ to SQL attributes. Each property stores into the field named by its Storage setting, and no
 * column is marked as a key.
 */
namespace EVTAVIA
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IniFactStocks")]
	public class IniFactStocks
	{
		
		private string _PtypeId;
		
		private string _KtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		public IniFactStocks()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this._KtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Qty uses Decimal(24,10) with 10 fractional digits, so 3 is stored as 3.0000000000, and a
		/// null here means the column holds NULL.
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
	}
}
