/*
 * Maps each row of the dbo.Old_PayBill table to an object that LINQ to SQL fills from query
 * results. Each property wraps a private field named by its Column attribute's Storage, and its
 * DbType gives the SQL type, so NOT NULL columns use plain decimal or int while the others use
 * nullable types or string.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.Old_PayBill")]
	public class Old_PayBill
	{
		private decimal _BillNumberId;

		private string _AtypeId;

		private decimal? _total;

		private string _Comment;

		private int? _TeamNo;

		private int _ID;

		private int? _TeamNO1;

		private string _Stypeid;

		private int? _VipCardID;

		private decimal? _RelevanceBillId;

		private decimal? _ntotal;

		/// <summary>
		/// Because Storage is set, LINQ to SQL writes the field directly when loading rows, so the
		/// setter runs only for assignments made in code. Decimal(10,0) holds whole numbers of up
		/// to ten digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return _BillNumberId;
			}
			set
			{
				// The value is stored only when it differs, and no change notification is raised
				// either way.
				if (_BillNumberId != value)
				{
					_BillNumberId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_AtypeId")]
		public string AtypeId
		{
			get
			{
				return _AtypeId;
			}
			set
			{
				if (_AtypeId != value)
				{
					_AtypeId = value;
				}
			}
		}
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so 1234.5 is kept as
		/// 1234.5000000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_total")]
		public decimal? total
		{
			get
			{
				return _total;
			}
			set
			{
				// For nullable types != is lifted. Null compared with 5 counts as different, and
				// null compared with null counts as equal, so assigning null to a null total
				// writes nothing.
				if (_total != value)
				{
					_total = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return _Comment;
			}
			set
			{
				if (_Comment != value)
				{
					_Comment = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNo")]
		public int? TeamNo
		{
			get
			{
				return _TeamNo;
			}
			set
			{
				if (_TeamNo != value)
				{
					_TeamNo = value;
				}
			}
		}
		/// <summary>
		/// Because the column is NOT NULL, it maps to plain int, and a new instance holds 0 until
		/// ID is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_ID")]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					_ID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_TeamNO1")]
		public int? TeamNO1
		{
			get
			{
				return _TeamNO1;
			}
			set
			{
				if (_TeamNO1 != value)
				{
					_TeamNO1 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
		public string Stypeid
		{
			get
			{
				return _Stypeid;
			}
			set
			{
				if (_Stypeid != value)
				{
					_Stypeid = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_VipCardID")]
		public int? VipCardID
		{
			get
			{
				return _VipCardID;
			}
			set
			{
				if (_VipCardID != value)
				{
					_VipCardID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_RelevanceBillId")]
		public decimal? RelevanceBillId
		{
			get
			{
				return _RelevanceBillId;
			}
			set
			{
				if (_RelevanceBillId != value)
				{
					_RelevanceBillId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_ntotal")]
		public decimal? ntotal
		{
			get
			{
				return _ntotal;
			}
			set
			{
				if (_ntotal != value)
				{
					_ntotal = value;
				}
			}
		}

		/// <summary>
		/// LINQ to SQL uses this parameterless constructor to create one instance per row it reads.
		/// </summary>
		public Old_PayBill()
		{
		}
	}
}
