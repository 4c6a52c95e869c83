using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	/// <summary>
	/// Links one plan to one stock location. This class does not implement change notification.
	/// BillNumberId and KtypeId together form the primary key, so rows can be inserted through
	/// a Table of this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CX_SaleStocksArea")]
	public class CX_SaleStocksArea 
	{
		
		private decimal _BillNumberId;
		
		private string _KtypeId;
		
		private string _IsHQ;
    
		public CX_SaleStocksArea()
		{
		}
		
		/// <summary>
		/// The value of BillNumberId in CX_SalePlanIndex, not generated here. It must be set before
		/// the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(9,0) NOT NULL", IsPrimaryKey=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHQ", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string IsHQ
		{
			get
			{
				return this._IsHQ;
			}
			set
			{
				if ((this._IsHQ != value))
				{
					this._IsHQ = value;
				}
			}
		}
	}
}
