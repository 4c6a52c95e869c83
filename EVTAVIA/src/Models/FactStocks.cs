/*
 * Maps each row of dbo.FactStocks to one object. LINQ to SQL fills it through the private fields
 * named by each Column Storage setting, not through the property setters. No column is marked as a
 * primary key, so a DataContext cannot track these objects for update or delete, and they serve as
 * query results. The setters only assign and raise no change notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name = "dbo.FactStocks")]
	public class FactStocks
	{
		private string _PtypeId;

		private string _KtypeId;

		private string _JobNumber;

		/// <summary>
		/// OutFactoryDate has only a getter, so LINQ to SQL writes this field through its Storage
		/// mapping, and code outside the class can read the value but never set it.
		/// </summary>
		private DateTime? _OutFactoryDate;

		/// <summary>
		/// Decimal(24,10) allows fourteen digits before the decimal point and ten after it.
		/// </summary>
		private decimal? _Qty;

		private int? _GoodsOrder;

		private string _GoodsNumber;

		/// <summary>
		/// ProduceDate and ValidDate are mapped as VarChar(50) rather than DateTime, so they arrive
		/// as raw text. Sorting or comparing them orders the strings, not the dates, unless a
		/// caller parses them first.
		/// </summary>
		private string _ProduceDate;

		private string _ValidDate;

		[Column(Storage = "_PtypeId", DbType = "VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return _PtypeId;
			}
			set
			{
				if (_PtypeId != value)
				{
					_PtypeId = value;
				}
			}
		}

		[Column(Storage = "_KtypeId", DbType = "VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return _KtypeId;
			}
			set
			{
				if (_KtypeId != value)
				{
					_KtypeId = value;
				}
			}
		}

		[Column(Storage = "_JobNumber", DbType = "VarChar(20)")]
		public string JobNumber
		{
			get
			{
				return _JobNumber;
			}
			set
			{
				if (_JobNumber != value)
				{
					_JobNumber = value;
				}
			}
		}

		[Column(Storage = "_OutFactoryDate", DbType = "DateTime")]
		public DateTime? OutFactoryDate
		{
			get
			{
				return _OutFactoryDate;
			}
		}

		[Column(Storage = "_Qty", DbType = "Decimal(24,10)")]
		public decimal? Qty
		{
			get
			{
				return _Qty;
			}
			set
			{
				if (_Qty != value)
				{
					_Qty = value;
				}
			}
		}

		[Column(Storage = "_GoodsOrder", DbType = "Int")]
		public int? GoodsOrder
		{
			get
			{
				return _GoodsOrder;
			}
			set
			{
				if (_GoodsOrder != value)
				{
					_GoodsOrder = value;
				}
			}
		}

		[Column(Storage = "_GoodsNumber", DbType = "VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return _GoodsNumber;
			}
			set
			{
				if (_GoodsNumber != value)
				{
					_GoodsNumber = value;
				}
			}
		}

		[Column(Storage = "_ProduceDate", DbType = "VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return _ProduceDate;
			}
			set
			{
				if (_ProduceDate != value)
				{
					_ProduceDate = value;
				}
			}
		}

		[Column(Storage = "_ValidDate", DbType = "VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return _ValidDate;
			}
			set
			{
				if (_ValidDate != value)
				{
					_ValidDate = value;
				}
			}
		}
	}
}
