/*
 * Maps rows of the dbo.Ac_Voucher_Bill_Log table to objects through LINQ to SQL attribute mapping.
 * Each public property pairs with a private field that its Column attribute names as Storage, so
 * the mapper fills the field when it reads a row and the property simply exposes it. Every column
 * is nullable, so a SQL NULL arrives as null instead of a default such as 0 or an empty string.
 * The class holds no logic beyond this pairing and shares no state between instances.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// No Column attribute here sets IsPrimaryKey, so a DataContext can query this table but raises
	/// an error if asked to insert, update or delete rows of it through SubmitChanges.
	/// </summary>
	[Table(Name="dbo.Ac_Voucher_Bill_Log")]
	public class Ac_Voucher_Bill_Log
	{
		/// <summary>
		/// These fields keep the raw column values, and their types must stay nullable to match the
		/// nullable columns; with a non-nullable field, loading a row that holds NULL would fail
		/// during materialization.
		/// </summary>
		private int? _billnumberid;
		private string _explain;
		private string _atypeid;
		private string _atypeid2;
		private int? _Fdc;
		private int? _f_exchid;
		private int? _f_exchidfor;
		private decimal? _lendprice;
		private decimal? _loanprice;
		private decimal? _lendpricefor;
		private decimal? _loanpricefor;
		private int? _FCashFlowItem;
		private string _ascids;
		private string _FSettleNo;
		private int? _FSettleTypeID;
		private string _comment;
		private int? _cid;
		private decimal? _rate;
		private int? _fadc;
		private string _stypeid;
		private int? _fyear;
		private int? _fperiod;
		private int? _atid;
		private int? _atdid;
		private int? _addebtid;
		private int? _billid;
		private int? _CardId;
		private int? _credenceId;
		private int? _capitalid;

		/// <summary>
		/// Storage tells LINQ to SQL to write the field directly when loading rows, so the setter
		/// body runs only for assignments made by application code.
		/// </summary>
		[Column(DbType="Int", Storage="_billnumberid")]
		public int? billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				// The comparison is lifted for int?: two nulls compare equal, while null against 5
				// compares unequal, so clearing a value from 5 to null still assigns; the guard
				// only skips a redundant write and raises no change notification.
				if ((this._billnumberid != value))
				{
					this._billnumberid = value;
				}
			}
		}

		/// <summary>
		/// VarChar is non-Unicode, so characters outside the column's code page may be stored as
		/// question marks, and values longer than 400 characters exceed the column width.
		/// </summary>
		[Column(DbType="VarChar(400)", Storage="_explain")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				// String inequality compares contents, not references, so assigning an equal
				// string built elsewhere leaves the field as it was.
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_atypeid")]
		public string atypeid
		{
			get
			{
				return this._atypeid;
			}
			set
			{
				if ((this._atypeid != value))
				{
					this._atypeid = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_atypeid2")]
		public string atypeid2
		{
			get
			{
				return this._atypeid2;
			}
			set
			{
				if ((this._atypeid2 != value))
				{
					this._atypeid2 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_Fdc")]
		public int? Fdc
		{
			get
			{
				return this._Fdc;
			}
			set
			{
				if ((this._Fdc != value))
				{
					this._Fdc = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_f_exchid")]
		public int? f_exchid
		{
			get
			{
				return this._f_exchid;
			}
			set
			{
				if ((this._f_exchid != value))
				{
					this._f_exchid = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_f_exchidfor")]
		public int? f_exchidfor
		{
			get
			{
				return this._f_exchidfor;
			}
			set
			{
				if ((this._f_exchidfor != value))
				{
					this._f_exchidfor = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) keeps 14 digits before the point and 10 after; for example 1.234567890123
		/// is rounded by SQL Server to 1.2345678901 when written, so a value read back may differ
		/// from what was set in memory.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_lendprice")]
		public decimal? lendprice
		{
			get
			{
				return this._lendprice;
			}
			set
			{
				if ((this._lendprice != value))
				{
					this._lendprice = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_loanprice")]
		public decimal? loanprice
		{
			get
			{
				return this._loanprice;
			}
			set
			{
				if ((this._loanprice != value))
				{
					this._loanprice = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_lendpricefor")]
		public decimal? lendpricefor
		{
			get
			{
				return this._lendpricefor;
			}
			set
			{
				if ((this._lendpricefor != value))
				{
					this._lendpricefor = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_loanpricefor")]
		public decimal? loanpricefor
		{
			get
			{
				return this._loanpricefor;
			}
			set
			{
				if ((this._loanpricefor != value))
				{
					this._loanpricefor = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_FCashFlowItem")]
		public int? FCashFlowItem
		{
			get
			{
				return this._FCashFlowItem;
			}
			set
			{
				if ((this._FCashFlowItem != value))
				{
					this._FCashFlowItem = value;
				}
			}
		}

		/// <summary>
		/// ascids is the widest text column at 4000 characters, and the property performs no length
		/// check, so the limit is enforced only by the database.
		/// </summary>
		[Column(DbType="VarChar(4000)", Storage="_ascids")]
		public string ascids
		{
			get
			{
				return this._ascids;
			}
			set
			{
				if ((this._ascids != value))
				{
					this._ascids = value;
				}
			}
		}

		[Column(DbType="VarChar(200)", Storage="_FSettleNo")]
		public string FSettleNo
		{
			get
			{
				return this._FSettleNo;
			}
			set
			{
				if ((this._FSettleNo != value))
				{
					this._FSettleNo = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_FSettleTypeID")]
		public int? FSettleTypeID
		{
			get
			{
				return this._FSettleTypeID;
			}
			set
			{
				if ((this._FSettleTypeID != value))
				{
					this._FSettleTypeID = value;
				}
			}
		}

		[Column(DbType="VarChar(500)", Storage="_comment")]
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

		[Column(DbType="Int", Storage="_cid")]
		public int? cid
		{
			get
			{
				return this._cid;
			}
			set
			{
				if ((this._cid != value))
				{
					this._cid = value;
				}
			}
		}

		/// <summary>
		/// rate shares the Decimal(24,10) precision of the amount columns, so a rate with more than
		/// 10 fractional digits loses the extra digits on the database side.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_rate")]
		public decimal? rate
		{
			get
			{
				return this._rate;
			}
			set
			{
				if ((this._rate != value))
				{
					this._rate = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_fadc")]
		public int? fadc
		{
			get
			{
				return this._fadc;
			}
			set
			{
				if ((this._fadc != value))
				{
					this._fadc = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_stypeid")]
		public string stypeid
		{
			get
			{
				return this._stypeid;
			}
			set
			{
				if ((this._stypeid != value))
				{
					this._stypeid = value;
				}
			}
		}

		/// <summary>
		/// fyear and fperiod are plain Int columns with no range enforced here; any integer,
		/// including zero or negatives, passes through the setter unchanged.
		/// </summary>
		[Column(DbType="Int", Storage="_fyear")]
		public int? fyear
		{
			get
			{
				return this._fyear;
			}
			set
			{
				if ((this._fyear != value))
				{
					this._fyear = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_fperiod")]
		public int? fperiod
		{
			get
			{
				return this._fperiod;
			}
			set
			{
				if ((this._fperiod != value))
				{
					this._fperiod = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_atid")]
		public int? atid
		{
			get
			{
				return this._atid;
			}
			set
			{
				if ((this._atid != value))
				{
					this._atid = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_atdid")]
		public int? atdid
		{
			get
			{
				return this._atdid;
			}
			set
			{
				if ((this._atdid != value))
				{
					this._atdid = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_addebtid")]
		public int? addebtid
		{
			get
			{
				return this._addebtid;
			}
			set
			{
				if ((this._addebtid != value))
				{
					this._addebtid = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_billid")]
		public int? billid
		{
			get
			{
				return this._billid;
			}
			set
			{
				if ((this._billid != value))
				{
					this._billid = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_CardId")]
		public int? CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				if ((this._CardId != value))
				{
					this._CardId = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_credenceId")]
		public int? credenceId
		{
			get
			{
				return this._credenceId;
			}
			set
			{
				if ((this._credenceId != value))
				{
					this._credenceId = value;
				}
			}
		}

		/// <summary>
		/// Like every other property, capitalid has no Association attribute, so no related row is
		/// loaded automatically; any join on it must be written in the query.
		/// </summary>
		[Column(DbType="Int", Storage="_capitalid")]
		public int? capitalid
		{
			get
			{
				return this._capitalid;
			}
			set
			{
				if ((this._capitalid != value))
				{
					this._capitalid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
