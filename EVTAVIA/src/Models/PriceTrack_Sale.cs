/*
 * Maps each row of the dbo.PriceTrack_Sale table onto one object through LINQ to SQL attribute
 * mapping, for querying through a DataContext. Each Column attribute names a private field as its
 * Storage, so LINQ to SQL loads query results straight into the fields, while other code goes
 * through the properties. No member is marked IsPrimaryKey, so LINQ to SQL will not insert, update
 * or delete rows of this type through SubmitChanges.
 */
using System;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
		/// <summary>
		/// The Name must match the schema-qualified table exactly, because LINQ to SQL builds its
		/// SELECT statements from it.
		/// </summary>
		[Table(Name = "dbo.PriceTrack_Sale")]
		public class PriceTrack_Sale
		{
				/// <summary>
				/// Nullable value types let a SQL NULL reach the object unchanged instead of
				/// failing while rows are loaded; string fields hold null for NULL.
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
				/// Storage makes LINQ to SQL read and write _BtypeId directly, so the setter's
				/// equality check does not run while rows are loaded.
				/// </summary>
				[Column(DbType = "VarChar(100)", Storage = "_BtypeId")]
				public string BtypeId {
						get { return this._BtypeId; }
						// The assignment only happens when the value differs; for strings the !=
						// test compares the text, and null versus null counts as equal.
						set { if ((this._BtypeId != value)) this._BtypeId = value; }
				}
				[Column(DbType = "Int", Storage = "_BtypeFlag")]
				public Nullable<int> BtypeFlag {
						get { return this._BtypeFlag; }
						// Lifted != on Nullable<int>: null versus 3 counts as different and null
						// versus null as equal, so the field changes only on a real difference.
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
				/// Decimal(24,10) keeps 10 digits after the point and at most 14 before it, so
				/// 12345678901234.0123456789 fits but a 15-digit whole part does not.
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
				/// There is no setter, so only LINQ to SQL fills _TrackTime through Storage while
				/// loading; other code can read it but not assign it.
				/// </summary>
				[Column(DbType = "DateTime", Storage = "_TrackTime")]
				public Nullable<DateTime> TrackTime {
						get { return this._TrackTime; }
				}
		}

}
