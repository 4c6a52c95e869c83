/*
 * Maps each row of the dbo.CX_SaleStocksArea table to an object for LINQ to SQL with three plain
 * columns, one being a Decimal(9,0) bill number of the same type as the identity key in
 * CX_SalePlanIndex. No column is marked as primary key and no change events are raised, so LINQ to
 * SQL cannot insert, update or delete these objects and can only read them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.CX_SaleStocksArea")]
	public partial class CX_SaleStocksArea
	{
		
		private decimal _BillNumberId;
		
		private string _KtypeId;
		
		private string _IsHQ;

		public CX_SaleStocksArea()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(9,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Without change notifications, a DataContext tracking these objects keeps its own
				// copy of the original values; the comparison here only skips a redundant
				// assignment.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		/// A required one-character text column; the setter accepts any string, and null is
		/// rejected only when changes are submitted.
		/// </summary>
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
