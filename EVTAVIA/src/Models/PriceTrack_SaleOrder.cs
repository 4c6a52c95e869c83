/*
 * Maps each row of the dbo.PriceTrack_SaleOrder table onto one object through LINQ to SQL, with
 * the same twelve columns, types and backing-field layout as PriceTrack_Sale. Values from one
 * class can therefore be assigned member for member to the other without conversion. Like that
 * class, it has no IsPrimaryKey member, so LINQ to SQL will not insert, update or delete its rows
 * through SubmitChanges.
 */
using System;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
		/// <summary>
		/// LINQ to SQL uses this table name in the SQL it generates, so the name must match the
		/// database object.
		/// </summary>
		[Table(Name = "dbo.PriceTrack_SaleOrder")]
		public class PriceTrack_SaleOrder
		{
				/// <summary>
				/// Each field is the Storage target of one Column below, and its name must match
				/// that attribute's Storage string exactly or mapping fails at runtime.
				/// </summary>
				private string _BtypeId;
				private Nullable<int> _BtypeFlag;
				private string _PtypeId;
				private string _StypeId;
				private Nullable<int> _UId;
				private Nullable<int> _CId;
				private Nullable<decimal> _Price;
				private Nullable<decimal> _DiscountRate;
				private Nullable<decimal> _DiscountPrice;
				private Nullable<decimal> _Tax;
				private Nullable<decimal> _TaxPrice;
				private Nullable<DateTime> _TrackTime;
				/// <summary>
				/// VarChar(100) holds at most 100 single-byte characters, and the .NET string is
				/// not truncated before it reaches the database.
				/// </summary>
				[Column(DbType = "VarChar(100)", Storage = "_BtypeId")]
				public string BtypeId {
						get { return this._BtypeId; }
						// Setting the value it already holds leaves the field untouched, because
						// the != test compares string contents.
						set { if ((this._BtypeId != value)) this._BtypeId = value; }
				}
				[Column(DbType = "Int", Storage = "_BtypeFlag")]
				public Nullable<int> BtypeFlag {
						get { return this._BtypeFlag; }
						set { if ((this._BtypeFlag != value)) this._BtypeFlag = value; }
				}
				[Column(DbType = "VarChar(100)", Storage = "_PtypeId")]
				public string PtypeId {
						get { return this._PtypeId; }
						set { if ((this._PtypeId != value)) this._PtypeId = value; }
				}
				[Column(DbType = "VarChar(100)", Storage = "_StypeId")]
				public string StypeId {
						get { return this._StypeId; }
						set { if ((this._StypeId != value)) this._StypeId = value; }
				}
				[Column(DbType = "Int", Storage = "_UId")]
				public Nullable<int> UId {
						get { return this._UId; }
						set { if ((this._UId != value)) this._UId = value; }
				}
				[Column(DbType = "Int", Storage = "_CId")]
				public Nullable<int> CId {
						get { return this._CId; }
						set { if ((this._CId != value)) this._CId = value; }
				}
				/// <summary>
				/// Decimal(24,10) has 24 digits in all, 10 of them after the point, so a value such
				/// as 0.15 is stored as 0.1500000000.
				/// </summary>
				[Column(DbType = "Decimal(24,10)", Storage = "_Price")]
				public Nullable<decimal> Price {
						get { return this._Price; }
						set { if ((this._Price != value)) this._Price = value; }
				}
				[Column(DbType = "Decimal(24,10)", Storage = "_DiscountRate")]
				public Nullable<decimal> DiscountRate {
						get { return this._DiscountRate; }
						set { if ((this._DiscountRate != value)) this._DiscountRate = value; }
				}
				[Column(DbType = "Decimal(24,10)", Storage = "_DiscountPrice")]
				public Nullable<decimal> DiscountPrice {
						get { return this._DiscountPrice; }
						set { if ((this._DiscountPrice != value)) this._DiscountPrice = value; }
				}
				[Column(DbType = "Decimal(24,10)", Storage = "_Tax")]
				public Nullable<decimal> Tax {
						get { return this._Tax; }
						set { if ((this._Tax != value)) this._Tax = value; }
				}
				[Column(DbType = "Decimal(24,10)", Storage = "_TaxPrice")]
				public Nullable<decimal> TaxPrice {
						get { return this._TaxPrice; }
						set { if ((this._TaxPrice != value)) this._TaxPrice = value; }
				}
				/// <summary>
				/// Without a setter, TrackTime only gets a value when LINQ to SQL writes _TrackTime
				/// while loading a row; a newly constructed object keeps it null.
				/// </summary>
				[Column(DbType = "DateTime", Storage = "_TrackTime")]
				public Nullable<DateTime> TrackTime {
						get { return this._TrackTime; }
				}
		}

}
