/*
 * Maps rows of the dbo.BillName table to objects through LINQ to SQL attributes. Each Column
 * attribute names a private field as Storage, so the data context reads and fills those fields
 * directly instead of going through the setters. The setters store a value only when it differs
 * from the current one, and they raise no change notifications.
 */
namespace EVTAVIA.Models
{
	using global::System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::Newtonsoft.Json;

	[Table(Name = "dbo.BillName")]
	public class BillName
	{
		private decimal _Billtype;

		private string _BillName1;

		private string _Billtypes;

		private string _BillNames;

		private int? _SortId;

		private string _detailTable;

		public BillName()
		{
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers of up to four digits, so values from -9999 to 9999 fit.
		/// </summary>
		[Column(DbType = "Decimal(4,0) NOT NULL", Storage = "_Billtype")]
		public decimal Billtype
		{
			get
			{
				return this._Billtype;
			}
			set
			{
				if (this._Billtype != value)
				{
					this._Billtype = value;
				}
			}
		}

		/// <summary>
		/// A C# member cannot share its enclosing type's name, so the property is called BillName1
		/// and Name maps it back to the BillName column.
		/// </summary>
		[Column(DbType = "VarChar(200) NOT NULL", Name = "BillName", Storage = "_BillName1", CanBeNull = false)]
		public string BillName1
		{
			get
			{
				return this._BillName1;
			}
			set
			{
				if (this._BillName1 != value)
				{
					this._BillName1 = value;
				}
			}
		}

		/// <summary>
		/// Char(10) is fixed length, so SQL Server pads shorter values with trailing spaces: a
		/// stored "AB" reads back followed by eight spaces.
		/// </summary>
		[Column(DbType = "Char(10) NOT NULL", Storage = "_Billtypes", CanBeNull = false)]
		public string Billtypes
		{
			get
			{
				return this._Billtypes;
			}
			set
			{
				if (this._Billtypes != value)
				{
					this._Billtypes = value;
				}
			}
		}

		[Column(DbType = "VarChar(200) NOT NULL", Storage = "_BillNames", CanBeNull = false)]
		public string BillNames
		{
			get
			{
				return this._BillNames;
			}
			set
			{
				if (this._BillNames != value)
				{
					this._BillNames = value;
				}
			}
		}

		[Column(DbType = "Int", Storage = "_SortId")]
		public int? SortId
		{
			get
			{
				return this._SortId;
			}
			set
			{
				// The comparison is lifted over int?, so two nulls count as equal, while null
				// against 5 counts as different and null is stored.
				if ((this._SortId != value))
				{
					this._SortId = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_detailTable")]
		public string detailTable
		{
			get
			{
				return this._detailTable;
			}
			set
			{
				if (this._detailTable != value)
				{
					this._detailTable = value;
				}
			}
		}
	}
}
