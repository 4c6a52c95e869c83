/*
 * Maps each row of the dbo.Ac_Voucher_Bill_Log table to a plain LINQ to SQL object with one
 * nullable private field and one property per column. A DataContext creates the object through the
 * parameterless constructor and fills each field named in a column's Storage setting, so the
 * property setters run only when application code assigns values. Each property is a pass-through
 * whose setter skips the write when the new value equals the old one, and no change notification
 * is raised either way. No column is flagged IsPrimaryKey, so LINQ to SQL can query this table but
 * rejects inserts, updates and deletes through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The name carries the schema prefix, so queries target dbo.Ac_Voucher_Bill_Log whatever the
	/// connection's default schema is.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Voucher_Bill_Log")]
	public class Ac_Voucher_Bill_Log
	{
		/// <summary>
		/// Materialization needs this public parameterless constructor. It sets nothing, so every
		/// field stays null until a loaded row or a caller fills it.
		/// </summary>
		public Ac_Voucher_Bill_Log()
		{
		}

		/// <summary>
		/// Every backing field is nullable, the numeric ones included, so a NULL in any column
		/// reads back as null instead of making materialization throw.
		/// </summary>
		private int? _billnumberid;

		private string _explain;

		private string _atypeid;

		private string _atypeid2;

		private int? _Fdc;

		private int? _f_exchid;

		private int? _f_exchidfor;

		/// <summary>
		/// The four amount fields and rate map to Decimal(24,10) columns, which hold at most 14
		/// digits before the decimal point and 10 after it.
		/// </summary>
		private decimal? _lendprice;

		private decimal? _loanprice;

		private decimal? _lendpricefor;

		private decimal? _loanpricefor;

		private int? _FCashFlowItem;

		/// <summary>
		/// This is the widest text column in the table, holding up to 4000 characters.
		/// </summary>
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
		/// Because Storage is set, LINQ to SQL writes _billnumberid directly when it loads a row
		/// and bypasses this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billnumberid", DbType="Int")]
		public int? billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against a value as different.
				// Assigning null to a property that is already null is therefore a no-op.
				if ((this._billnumberid != value))
				{
					this._billnumberid = value;
				}
			}
		}

		/// <summary>
		/// No ColumnAttribute here sets Name, so LINQ to SQL uses each property name as the column
		/// name, and a rename of a property changes the column it targets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_explain", DbType="VarChar(400)")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid", DbType="VarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atypeid2", DbType="VarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fdc", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_f_exchid", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_f_exchidfor", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lendprice", DbType="Decimal(24,10)")]
		public decimal? lendprice
		{
			get
			{
				return this._lendprice;
			}
			set
			{
				// Decimal equality ignores trailing zeros. If the field holds 1.50m and 1.5m is
				// assigned, != is false, so the field keeps 1.50m with its two-digit scale.
				if ((this._lendprice != value))
				{
					this._lendprice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loanprice", DbType="Decimal(24,10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lendpricefor", DbType="Decimal(24,10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loanpricefor", DbType="Decimal(24,10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCashFlowItem", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ascids", DbType="VarChar(4000)")]
		public string ascids
		{
			get
			{
				return this._ascids;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string leaves the
				// existing instance in place.
				if ((this._ascids != value))
				{
					this._ascids = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleNo", DbType="VarChar(200)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSettleTypeID", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(500)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cid", DbType="Int")]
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
		/// Values read back from the column carry ten decimal places. For example, 6.5 returns as
		/// 6.5000000000, which still compares equal to 6.5 in this setter and so is not replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rate", DbType="Decimal(24,10)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fadc", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stypeid", DbType="VarChar(50)")]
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
		/// fyear and fperiod are separate Int columns. Nothing in this class checks their range or
		/// requires both to be set together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fyear", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fperiod", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atid", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atdid", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addebtid", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billid", DbType="Int")]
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

		/// <summary>
		/// The property name matches the column name exactly, including its capital letters,
		/// because the attribute supplies no separate Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardId", DbType="Int")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_credenceId", DbType="Int")]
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
		/// A new column follows the same pattern: a nullable field, plus a property whose
		/// ColumnAttribute Storage names that field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_capitalid", DbType="Int")]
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
