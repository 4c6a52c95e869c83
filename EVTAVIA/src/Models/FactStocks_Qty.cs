/*
 * Maps each row of dbo.FactStocks_Qty to one object, filled by LINQ to SQL through the private
 * fields named in each Column Storage setting. Every column is nullable, and no column is marked
 * as a primary key, so a DataContext cannot track these objects for update or delete. The setters
 * only assign when the value differs and raise no notifications. The goods number and both date
 * columns use the same VarChar sizes as FactStocks, and the two quantities use the same
 * Decimal(24,10) type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name = "dbo.FactStocks_Qty")]
	public class FactStocks_Qty
	{
		private string _PTypeID;

		private string _KTypeID;

		private int? _CargoID;

		private int? _ItemID;

		/// <summary>
		/// A nullable Bit column has three states: null when the database holds NULL, otherwise
		/// true or false, so callers must handle the null case before testing the flag.
		/// </summary>
		private bool? _Iscombined;

		private string _GoodsNumber;

		private string _ProduceDate;

		private string _ValidDate;

		/// <summary>
		/// Qty and NQty share the Decimal(24,10) type, fourteen integer digits and ten fractional,
		/// and either may be null.
		/// </summary>
		private decimal? _Qty;

		private decimal? _NQty;

		[Column(Storage = "_PTypeID", DbType = "VarChar(50)")]
		public string PTypeID
		{
			get
			{
				return _PTypeID;
			}
			set
			{
				if (_PTypeID != value)
				{
					_PTypeID = value;
				}
			}
		}

		[Column(Storage = "_KTypeID", DbType = "VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return _KTypeID;
			}
			set
			{
				if (_KTypeID != value)
				{
					_KTypeID = value;
				}
			}
		}

		[Column(Storage = "_CargoID", DbType = "Int")]
		public int? CargoID
		{
			get
			{
				return _CargoID;
			}
			set
			{
				// The lifted != on int? treats null as a distinct value: replacing null with 5
				// assigns, while replacing null with null or 5 with 5 skips the assignment.
				if (_CargoID != value)
				{
					_CargoID = value;
				}
			}
		}

		[Column(Storage = "_ItemID", DbType = "Int")]
		public int? ItemID
		{
			get
			{
				return _ItemID;
			}
			set
			{
				if (_ItemID != value)
				{
					_ItemID = value;
				}
			}
		}

		[Column(Storage = "_Iscombined", DbType = "Bit")]
		public bool? Iscombined
		{
			get
			{
				return _Iscombined;
			}
			set
			{
				if (_Iscombined != value)
				{
					_Iscombined = value;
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

		/// <summary>
		/// ValidDate is stored as text, so comparing two values such as "2-1" and "10-1" orders
		/// them by character, not by date.
		/// </summary>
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

		[Column(Storage = "_NQty", DbType = "Decimal(24,10)")]
		public decimal? NQty
		{
			get
			{
				return _NQty;
			}
			set
			{
				if (_NQty != value)
				{
					_NQty = value;
				}
			}
		}
	}
}
